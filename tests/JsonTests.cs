/*
 * Plays the native JSON library in C#: the static constructor defines JSON.Value,
 * JSON.NumberValue, JSON.Object, JSON.Array and a generic Extensions.Pop, whose bodies keep data
 * either in Value's native fields or in the side maps entries and lists, keyed by object pointer.
 * Tests call the generated proxies and check that arguments, results, zero and null, and
 * exceptions cross the boundary intact. Any object that reaches an Object body needs an entries
 * slot first, which NewObject and the Object constructor bodies create. Pop needs a stack
 * registered in lists under the list's pointer before it is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using JSON;
using Xunit;

/// <summary>Jobs 8, 9 and 10: JSON values, objects and Pop&lt;T&gt;, with the native JSON played here.</summary>
public unsafe class JsonTests
{
	static readonly IntPtr valueClass, objectClass, arrayClass, listClass, numberValueClass;
	static readonly IntPtr type, str, number, obj, array, boolean, parent;
	/// <summary>
	/// Per-object key-to-value maps that hold the Object contents; the native values field only
	/// holds a placeholder dictionary object.
	/// </summary>
	static readonly Dictionary<IntPtr, Dictionary<string, IntPtr>> entries = new();
	/// <summary>
	/// Stacks that stand in for native list contents; Pop takes the top element.
	/// </summary>
	static readonly Dictionary<IntPtr, Stack<IntPtr>> lists = new();

	/// <summary>
	/// Reads a reference field as a raw pointer, zero when unset.
	/// </summary>
	static IntPtr Ref(IntPtr self, IntPtr field) => Game.Get<IntPtr>(self, field);

	/// <summary>
	/// Setter body: writes the first argument slot into the field and returns zero.
	/// </summary>
	static NativeBody Store(IntPtr field) => (self, args) => { Game.Set(self, field, args[0]); return IntPtr.Zero; };

	static NativeBody Load(IntPtr field) => (self, args) => Ref(self, field);

	/// <summary>
	/// Allocates a Value and lets the caller fill its fields before handing back the pointer.
	/// </summary>
	static IntPtr NewValue(Action<IntPtr> fill)
	{
		IntPtr value = Game.New(valueClass);
		fill(value);
		return value;
	}

	/// <summary>
	/// Registers empty entries so that Entries can find the object; without this the lookup throws
	/// KeyNotFoundException.
	/// </summary>
	static IntPtr NewObject()
	{
		IntPtr o = Game.New(objectClass);
		entries[o] = new Dictionary<string, IntPtr>();
		return o;
	}

	static Dictionary<string, IntPtr> Entries(IntPtr self) => entries[self];

	static JsonTests()
	{
		valueClass = Game.Class("JSON", "Value");
		type = Game.Value<int>(valueClass, "<Type>k__BackingField");
		str = Game.Ref(valueClass, "<Str>k__BackingField");
		number = Game.Value<double>(valueClass, "<Number>k__BackingField");
		obj = Game.Ref(valueClass, "<Obj>k__BackingField");
		array = Game.Ref(valueClass, "<Array>k__BackingField");
		boolean = Game.Value<bool>(valueClass, "<Boolean>k__BackingField");
		parent = Game.Ref(valueClass, "<Parent>k__BackingField");
		// The string, Object and Array constructors each store their payload and set the matching
		// Type.
		Native.DefineMethod(valueClass, 100663954, (self, args) => { Game.Set(self, str, args[0]); Game.Set(self, type, (int)JSON.ValueType.String); return IntPtr.Zero; });
		Native.DefineMethod(valueClass, 100663956, (self, args) => { Game.Set(self, obj, args[0]); Game.Set(self, type, (int)JSON.ValueType.Object); return IntPtr.Zero; });
		Native.DefineMethod(valueClass, 100663957, (self, args) => { Game.Set(self, array, args[0]); Game.Set(self, type, (int)JSON.ValueType.Array); return IntPtr.Zero; });
		Native.DefineMethod(valueClass, 100663959, (self, args) =>
		{
			// The copy constructor takes only Type and Str from its argument; the other fields
			// stay zero.
			Game.Set(self, type, Game.Get<int>(args[0], type));
			Game.Set(self, str, Ref(args[0], str));
			return IntPtr.Zero;
		});
		Native.DefineMethod(valueClass, 100663960, (self, args) => Native.Box(Game.Get<int>(self, type)));
		Native.DefineMethod(valueClass, 100663962, Load(str));
		Native.DefineMethod(valueClass, 100663963, Store(str));
		Native.DefineMethod(valueClass, 100663964, (self, args) => Native.Box(Game.Get<double>(self, number)));
		Native.DefineMethod(valueClass, 100663966, Load(obj));
		Native.DefineMethod(valueClass, 100663967, Store(obj));
		Native.DefineMethod(valueClass, 100663968, Load(array));
		Native.DefineMethod(valueClass, 100663969, Store(array));
		Native.DefineMethod(valueClass, 100663970, (self, args) => Native.Box(Game.Get<bool>(self, boolean)));
		Native.DefineMethod(valueClass, 100663972, Load(parent));
		Native.DefineMethod(valueClass, 100663973, Store(parent));
		// A zero string gives back zero, which the proxy turns into null; otherwise a new Value
		// holds the string with Type left at zero.
		Native.DefineMethod(valueClass, 100663974, (self, args) => args[0] == IntPtr.Zero ? IntPtr.Zero : NewValue(v => Game.Set(v, str, args[0])));
		Native.DefineMethod(valueClass, 100663976, (self, args) => NewValue(v => { Game.Set(v, obj, args[0]); Game.Set(v, type, (int)JSON.ValueType.Object); }));
		Native.DefineMethod(valueClass, 100663977, (self, args) => NewValue(v => { Game.Set(v, array, args[0]); Game.Set(v, type, (int)JSON.ValueType.Array); }));
		// Quotes Str; a zero Str converts to null, which concatenation treats as empty, giving two
		// quote marks. The handle is kept as the base for NumberValue's override.
		IntPtr toString = Native.DefineMethod(valueClass, 100663979, (self, args) => IL2CPP.ManagedStringToIl2Cpp("\"" + Game.Str(Ref(self, str)) + "\""));
		numberValueClass = Game.Class("JSON", "NumberValue", valueClass);
		// Formats Number with one decimal place, so 4.0 prints as "4.0".
		Native.DefineOverride(numberValueClass, toString, (self, args) => IL2CPP.ManagedStringToIl2Cpp(Game.Get<double>(self, number).ToString("0.0")));

		arrayClass = Game.Class("JSON", "Array");
		objectClass = Game.Class("JSON", "Object");
		IntPtr values = Game.Ref(objectClass, "values");
		IntPtr dictionaryClass = Native.DefineClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
		IntPtr enumeratorClass = Native.DefineClass("mscorlib.dll", "System.Collections.Generic", "Enumerator");
		// Sets up empty entries and stores a new dictionary object in values, so the proxy's
		// values getter is non-null.
		Native.DefineMethod(objectClass, 100663993, (self, args) => { entries[self] = new(); Game.Set(self, values, Game.New(dictionaryClass)); return IntPtr.Zero; });
		// Copies the source's entries into a new map, so later changes to the source leave the
		// copy as it was.
		Native.DefineMethod(objectClass, 100663994, (self, args) => { entries[self] = new(Entries(args[0])); return IntPtr.Zero; });
		Native.DefineMethod(objectClass, 100663995, (self, args) => Native.Box(Entries(self).ContainsKey(Game.Str(args[0]))));
		Native.DefineMethod(objectClass, 100663996, (self, args) => Entries(self).GetValueOrDefault(Game.Str(args[0])));
		// Returns the entry's Str, or the second argument as the fallback when the key is missing.
		Native.DefineMethod(objectClass, 100663997, (self, args) => Entries(self).TryGetValue(Game.Str(args[0]), out IntPtr v) ? Ref(v, str) : args[1]);
		// Returns zero for a missing key; GetArray does the same, and also gives zero for a key
		// whose Value holds an object.
		Native.DefineMethod(objectClass, 100664001, (self, args) => Entries(self).TryGetValue(Game.Str(args[0]), out IntPtr v) ? Ref(v, obj) : IntPtr.Zero);
		Native.DefineMethod(objectClass, 100664004, (self, args) => Entries(self).TryGetValue(Game.Str(args[0]), out IntPtr v) ? Ref(v, array) : IntPtr.Zero);
		Native.DefineMethod(objectClass, 100664005, (self, args) => Entries(self)[Game.Str(args[0])]);
		Native.DefineMethod(objectClass, 100664006, (self, args) => { Entries(self)[Game.Str(args[0])] = args[1]; return IntPtr.Zero; });
		Native.DefineMethod(objectClass, 100664007, (self, args) => { Entries(self).Add(Game.Str(args[0]), args[1]); return IntPtr.Zero; });
		// The pair arrives as a pointer to two consecutive references, key string then value,
		// matching KeyValuePairData.
		Native.DefineMethod(objectClass, 100664008, (self, args) =>
		{
			IntPtr* pair = (IntPtr*)args[0];
			Entries(self).Add(Game.Str(pair[0]), pair[1]);
			return IntPtr.Zero;
		});
		// Accepts any text starting with "{" and returns a new empty Object; otherwise it throws a
		// FormatException, such as "Unexpected character '[' at position 0" for "[1]".
		Native.DefineMethod(objectClass, 100664009, (self, args) =>
		{
			string text = Game.Str(args[0]);
			if (!text.StartsWith("{"))
				throw new FormatException($"Unexpected character '{text[0]}' at position 0");
			return NewObject();
		});
		// Joins entries as a quoted key, colon and unquoted Str, writing null for a zero Str, so
		// the test expects {"name":Rock,"child":null}.
		Native.DefineMethod(objectClass, 100664015, (self, args) => IL2CPP.ManagedStringToIl2Cpp("{" + string.Join(",", Entries(self).Keys.Select(k => "\"" + k + "\":" + (Game.Str(Ref(Entries(self)[k], str)) ?? "null"))) + "}"));
		// Both enumerator bodies log their call and return a new Enumerator object.
		Native.DefineMethod(objectClass, 100664016, Game.Logs("GetEnumerator", 0, () => Game.New(enumeratorClass)));
		Native.DefineMethod(objectClass, 100664017, Game.Logs("IEnumerable.GetEnumerator", 0, () => Game.New(enumeratorClass)));
		Native.DefineMethod(objectClass, 100664018, (self, args) => { Entries(self).Clear(); return IntPtr.Zero; });
		Native.DefineMethod(objectClass, 100664019, (self, args) => { Entries(self).Remove(Game.Str(args[0])); return IntPtr.Zero; });

		listClass = Native.DefineClass("mscorlib.dll", "System.Collections.Generic", "List`1");
		// Declared by name with a generic signature; the body pops the stack registered for the
		// list pointer.
		Native.DefineMethod(Game.Class("JSON", "Extensions"), "Pop", "T", new[] { "System.Collections.Generic.List<T>" }, (self, args) => lists[args[0]].Pop(), isGeneric: true);
	}

	/// <summary>
	/// Builds a Value holding only Str; Type stays zero.
	/// </summary>
	static JSON.Value Text(string text) => new JSON.Value(NewValue(v => Game.Set(v, str, IL2CPP.ManagedStringToIl2Cpp(text))));

	[Fact]
	public void ValuesAreBuiltAndReadThroughTheNativeMembers()
	{
		var obj = new JSON.Object(NewObject());
		var arr = new JSON.Array(Game.New(arrayClass));

		var text = new JSON.Value("hello");
		Assert.Equal(JSON.ValueType.String, text.Type);
		Assert.Equal("hello", text.Str);
		text.Str = "bye";
		// The property setter writes the backing field, which is read directly.
		Assert.Equal("bye", text._Str_k__BackingField);
		Assert.Equal("\"bye\"", text.ToString());
		var fromObject = new JSON.Value(obj);
		Assert.Equal(JSON.ValueType.Object, fromObject._Type_k__BackingField);
		Assert.Equal(obj.Pointer, fromObject.Obj.Pointer);
		var fromArray = new JSON.Value(arr);
		Assert.Equal(JSON.ValueType.Array, fromArray.Type);
		Assert.Equal(arr.Pointer, fromArray.Array.Pointer);
		var copy = new JSON.Value(text);
		Assert.Equal("bye", copy.Str);
		fromObject.Parent = copy;
		Assert.Equal(copy.Pointer, fromObject.Parent.Pointer);
		fromObject.Obj = null;
		fromObject.Array = arr;
		Assert.Equal(arr.Pointer, fromObject._Array_k__BackingField.Pointer);
		Assert.Null(fromObject._Obj_k__BackingField);
		Assert.Equal(copy.Pointer, fromObject._Parent_k__BackingField.Pointer);

		// Backing-field setters write native fields, and the property getters read each one back
		// through the native bodies.
		text._Number_k__BackingField = 2.5;
		text._Boolean_k__BackingField = true;
		text._Type_k__BackingField = JSON.ValueType.Boolean;
		text._Str_k__BackingField = "raw";
		text._Obj_k__BackingField = obj;
		text._Array_k__BackingField = arr;
		text._Parent_k__BackingField = copy;
		Assert.Equal(2.5, text.Number);
		Assert.True(text.Boolean);
		Assert.Equal(JSON.ValueType.Boolean, text.Type);
		Assert.Equal("raw", text.Str);
		Assert.Equal(obj.Pointer, text.Obj.Pointer);
		Assert.Equal(arr.Pointer, text.Array.Pointer);
		Assert.Equal(copy.Pointer, text.Parent.Pointer);

		// Each implicit conversion goes through its native body and yields a Value with that
		// payload.
		JSON.Value implicitText = "implicit";
		JSON.Value implicitObject = obj;
		JSON.Value implicitArray = arr;
		Assert.Equal("implicit", implicitText.Str);
		Assert.Equal(obj.Pointer, implicitObject.Obj.Pointer);
		Assert.Equal(JSON.ValueType.Array, implicitArray.Type);
	}

	[Fact]
	public void ObjectsReachTheirNativeMembers()
	{
		var json = new JSON.Object();
		Assert.NotNull(json.values);
		json.Add("name", Text("Rock"));
		json["kind"] = Text("ore");
		var nested = new JSON.Object(NewObject());
		var holder = new JSON.Value(nested);
		// The pair is boxed from KeyValuePairData, so the native Add sees two references.
		json.Add(new Il2CppSystem.Collections.Generic.KeyValuePair<string, JSON.Value>(Native.Box(new KeyValuePairData(IL2CPP.ManagedStringToIl2Cpp("child"), holder.Pointer))));
		Assert.True(json.ContainsKey("name"));
		Assert.False(json.ContainsKey("missing"));
		Assert.Equal("Rock", json.GetValue("name").Str);
		Assert.Equal("ore", json["kind"].Str);
		Assert.Equal("fallback", json.GetString("missing", "fallback"));
		Assert.Equal("ore", json.GetString("kind"));
		Assert.Equal(nested.Pointer, json.GetObject("child").Pointer);
		// "child" holds an object-typed Value whose Array field is zero, which reads as null.
		Assert.Null(json.GetArray("child"));

		// Copied before Remove, so the copy still contains "kind".
		var copy = new JSON.Object(json);
		json.Remove("kind");
		// The "child" Value has no Str, so it prints null.
		Assert.Equal("{\"name\":Rock,\"child\":null}", json.ToString());
		Assert.True(copy.ContainsKey("kind"));
		json.Clear();
		Assert.Equal("{}", json.ToString());
		Assert.NotNull(JSON.Object.Parse("{}"));

		Game.TakeLog();
		Assert.NotNull(json.GetEnumerator());
		Assert.NotNull(json.System_Collections_IEnumerable_GetEnumerator());
		Assert.Equal(new[] { "GetEnumerator@" + json.Pointer, "IEnumerable.GetEnumerator@" + json.Pointer }, Game.TakeLog());
		// Null writes zero into values, and the getter maps it back to null.
		json.values = null;
		Assert.Null(json.values);
	}

	[Fact]
	public void PopReturnsTheElementOfTheNativeGenericPop()
	{
		IntPtr list = Game.New(listClass);
		// A Stack built from an array pushes in order, so "last" is on top and pops first.
		lists[list] = new Stack<IntPtr>(new[] { Text("first").Pointer, Text("last").Pointer });
		var proxy = new Il2CppSystem.Collections.Generic.List<JSON.Value>(list);
		Assert.Equal("last", proxy.Pop().Str);
		Assert.Equal("first", proxy.Pop().Str);
		// A zero element pops as null.
		lists[list].Push(IntPtr.Zero);
		Assert.Null(proxy.Pop());
	}

	[Fact]
	public void ZeroAndNullMapToEachOtherBothWays()
	{
		// The constructor stores zero, so every reference getter reads null.
		var empty = new JSON.Value((JSON.Object)null);
		Assert.Null(empty.Obj);
		Assert.Null(empty.Array);
		Assert.Null(empty.Parent);
		Assert.Null(empty.Str);
		JSON.Value none = (string)null;
		Assert.Null(none);
		// GetValueOrDefault gives zero for a missing key, which the proxy returns as null.
		Assert.Null(new JSON.Object(NewObject()).GetValue("missing"));
	}

	[Fact]
	public void ParseFailureComesBackAsIl2CppException()
	{
		// The FormatException thrown in the native body comes back as an Il2CppException with the
		// same message.
		var thrown = Assert.Throws<Il2CppException>(() => JSON.Object.Parse("[1]"));
		Assert.Equal("Unexpected character '[' at position 0", thrown.Message);
	}

	[Fact]
	public void ToStringRunsTheOverrideOfTheNativeSubclass()
	{
		var value = new JSON.Value(NewValue(v => { }));
		IntPtr numberValue = Game.New(numberValueClass);
		Game.Set(numberValue, number, 4.0);
		Assert.Equal("\"\"", value.ToString());
		Assert.Equal("4.0", new JSON.Value(numberValue).ToString());
	}

	/// <summary>The native layout of KeyValuePair&lt;string, Value&gt;: two references.</summary>
	struct KeyValuePairData
	{
		/// <summary>
		/// Field order matches the reads of pair[0] and pair[1] in the native Add body.
		/// </summary>
		public IntPtr Key, Value;

		public KeyValuePairData(IntPtr key, IntPtr value)
		{
			Key = key;
			Value = value;
		}
	}
}
