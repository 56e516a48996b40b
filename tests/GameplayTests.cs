using System;
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;
using PokerEvaluator;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;
using Xunit;

/// <summary>Jobs 6, 7, 11, 12 and 13: button registration, image effects, input blockers, poker tables, the render hook.</summary>
public unsafe class GameplayTests
{
	/// <summary>
	/// Class and field handles set once by the static constructor; tests pass the field handles to
	/// Game.Get to read native memory directly and confirm that proxy setters wrote at the right
	/// offsets.
	/// </summary>
	static readonly IntPtr objectClass, buttonsClass, keyClass, chatFieldClass, isRegistered, localKey, isMouseButton, isFKey, wheel1Last, wheel1, wheel2Last, wheel2, target, inputField, pokerClass;
	/// <summary>
	/// Read by the KeyBinding and NeedsMouseButtons bodies at call time, so a test must set them
	/// before calling IsOpen or AnyActive.
	/// </summary>
	static bool keyBindingOpen, anyMouseActive;

	/// <summary>
	/// Wraps a predicate over the target object into a body that boxes its bool with Native.Box,
	/// the form these bool-returning bodies hand back.
	/// </summary>
	static NativeBody Returns(Func<IntPtr, bool> result) => (self, args) => Native.Box(result(self));

	/// <summary>
	/// Copies the current float field into the last field on the target and returns zero as a void
	/// result; for example, wheelValue 2 and lastWheelValue 0 become 2 and 2.
	/// </summary>
	static NativeBody Keeps(IntPtr last, IntPtr current) => (self, args) => { Game.Set(self, last, Game.Get<float>(self, current)); return IntPtr.Zero; };

	static GameplayTests()
	{
		// System.Object is defined so Proxy can allocate plain objects to stand in for any
		// reference type the proxies expect.
		objectClass = Native.DefineClass("mscorlib.dll", "System", "Object");
		buttonsClass = Game.Class("Facepunch", "UnityButtons");
		isRegistered = Game.Value<bool>(buttonsClass, "isRegistered", isStatic: true);
		// The Register body passes the address of a local true to il2cpp_field_static_set_value,
		// flipping the static native field that UnityButtons.isRegistered reads.
		Native.DefineMethod(buttonsClass, 100664296, (self, args) => { bool yes = true; IL2CPP.il2cpp_field_static_set_value(isRegistered, &yes); return IntPtr.Zero; });
		// Native nested names use the "<>c__" spelling, while the proxy types use "__c__"; the
		// fresh-load test maps one to the other.
		keyClass = Native.DefineNestedClass(buttonsClass, "<>c__DisplayClass1_0");
		localKey = Game.Value<int>(keyClass, "localKey");
		isMouseButton = Game.Value<bool>(keyClass, "isMouseButton");
		isFKey = Game.Value<bool>(keyClass, "isFKey");
		Native.DefineMethod(keyClass, 100664297, Game.Logs("DisplayClass1_0.ctor"));
		// True only when localKey is KeyCode.A and isMouseButton is false, so the test flips
		// isMouseButton to get false.
		Native.DefineMethod(keyClass, 100664298, Returns(self => Game.Get<int>(self, localKey) == (int)KeyCode.A && !Game.Get<bool>(self, isMouseButton)));
		IntPtr wheelClass1 = Native.DefineNestedClass(buttonsClass, "<>c__DisplayClass1_1");
		wheel1Last = Game.Value<float>(wheelClass1, "lastWheelValue");
		wheel1 = Game.Value<float>(wheelClass1, "wheelValue");
		Native.DefineMethod(wheelClass1, 100664299, Game.Logs("DisplayClass1_1.ctor"));
		// Scroll-up check: wheelValue greater than lastWheelValue, so 2 against 0 is true, and 2
		// against 2 after Keeps is false.
		Native.DefineMethod(wheelClass1, 100664300, Returns(self => Game.Get<float>(self, wheel1) > Game.Get<float>(self, wheel1Last)));
		Native.DefineMethod(wheelClass1, 100664301, Keeps(wheel1Last, wheel1));
		IntPtr wheelClass2 = Native.DefineNestedClass(buttonsClass, "<>c__DisplayClass1_2");
		wheel2Last = Game.Value<float>(wheelClass2, "lastWheelValue");
		wheel2 = Game.Value<float>(wheelClass2, "wheelValue");
		Native.DefineMethod(wheelClass2, 100664302, Game.Logs("DisplayClass1_2.ctor"));
		// Scroll-down check: wheelValue less than lastWheelValue, so 0 against 1 is true.
		Native.DefineMethod(wheelClass2, 100664303, Returns(self => Game.Get<float>(self, wheel2) < Game.Get<float>(self, wheel2Last)));
		Native.DefineMethod(wheelClass2, 100664304, Keeps(wheel2Last, wheel2));

		IntPtr redirectClass = Game.Class("", "ImageEffectRedirect");
		target = Game.Ref(redirectClass, "target");
		// Logs two argument slots, the source and destination textures.
		Native.DefineMethod(redirectClass, 100663371, Game.Logs("ImageEffectRedirect.OnRenderImage", 2));
		Native.DefineMethod(redirectClass, 100663372, Game.Logs("ImageEffectRedirect.ctor"));
		IntPtr vortexClass = Game.Class("UnityStandardAssets.ImageEffects", "Vortex");
		// The Vortex field handles are discarded; the test reaches these fields only through the
		// proxy properties and reads them back the same way.
		Game.Value<Vector2>(vortexClass, "radius");
		Game.Value<float>(vortexClass, "angle");
		Game.Value<Vector2>(vortexClass, "center");
		Native.DefineMethod(vortexClass, 100664237, Game.Logs("Vortex.OnRenderImage", 2));
		Native.DefineMethod(vortexClass, 100664238, Game.Logs("Vortex.ctor"));

		IntPtr keyBindingClass = Game.Class("", "KeyBinding");
		Native.DefineMethod(keyBindingClass, 100663312, (self, args) => Native.Box(keyBindingOpen));
		Native.DefineMethod(keyBindingClass, 100663313, Game.Logs("KeyBinding.ctor"));
		IntPtr mouseClass = Game.Class("", "NeedsMouseButtons");
		Native.DefineMethod(mouseClass, 100663327, (self, args) => Native.Box(anyMouseActive));
		Native.DefineMethod(mouseClass, 100663328, Game.Logs("NeedsMouseButtons.ctor"));
		IntPtr keyboardClass = Game.Class("", "NeedsKeyboard");
		// Declared by name and signature as the base virtual; its handle is the base for the
		// override chain below.
		IntPtr shouldBlock = Native.DefineMethod(keyboardClass, "ShouldBlockInput", "System.Boolean", new string[0], Returns(self => false));
		IntPtr fieldClass = Game.Class("", "NeedsKeyboardInputField", keyboardClass);
		inputField = Game.Ref(fieldClass, "TargetInputField");
		Game.Ref(fieldClass, "TargetTmProInputField");
		Native.DefineMethod(fieldClass, 100663324, Game.Logs("NeedsKeyboardInputField.Awake"));
		// NeedsKeyboardInputField answers "TargetInputField is non-zero", and ChatInputField
		// overrides that override to answer true, so the answer depends on the object's own class.
		IntPtr fieldShouldBlock = Native.DefineOverride(fieldClass, shouldBlock, Returns(self => Game.Get<IntPtr>(self, inputField) != IntPtr.Zero), 100663325);
		Native.DefineMethod(fieldClass, 100663326, Game.Logs("NeedsKeyboardInputField.ctor"));
		chatFieldClass = Game.Class("", "ChatInputField", fieldClass);
		Native.DefineOverride(chatFieldClass, fieldShouldBlock, Returns(self => true));

		pokerClass = Game.Class("PokerEvaluator", "Arrays");
		// Six static reference fields, one per table the proxy exposes.
		foreach (string name in new[] { "flushes", "unique5", "products", "values", "primes", "perm7" })
			Game.Ref(pokerClass, name, isStatic: true);

		// Returns a fixed pointer value, which the render hook test compares as is.
		Native.DefineMethod(Game.Class("RustNative", "Graphics"), 100664239, (self, args) => Native.Box((IntPtr)0x7f00cafe));
	}

	/// <summary>
	/// Allocates a plain System.Object and wraps it in proxy type T through its pointer
	/// constructor; the tests that use it compare only pointers.
	/// </summary>
	static T Proxy<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Game.New(objectClass));

	[Fact]
	public void ButtonsRegisterAndTheirDisplayClassesRunNatively()
	{
		// Register runs the native body, which flips the static native field the proxy property
		// reads.
		Assert.False(UnityButtons.isRegistered);
		UnityButtons.Register();
		Assert.True(UnityButtons.isRegistered);

		// Clears earlier entries so only the constructors run below are compared at the end.
		Game.TakeLog();
		var key = new UnityButtons.__c__DisplayClass1_0();
		key.localKey = KeyCode.A;
		Assert.True(key._Register_b__0());
		key.isMouseButton = true;
		key.isFKey = true;
		Assert.False(key._Register_b__0());
		// Raw reads at the native offsets confirm that the proxy setters wrote native memory.
		Assert.Equal((int)KeyCode.A, Game.Get<int>(key.Pointer, localKey));
		Assert.True(Game.Get<bool>(key.Pointer, isFKey));
		Assert.True(key.isMouseButton && key.isFKey);
		Assert.Equal(KeyCode.A, key.localKey);

		var up = new UnityButtons.__c__DisplayClass1_1();
		up.wheelValue = 2f;
		Assert.True(up._Register_b__1());
		// Keeps copies 2 into lastWheelValue, so the next scroll-up check sees 2 against 2 and
		// returns false.
		up._Register_b__2();
		Assert.Equal(2f, up.lastWheelValue);
		Assert.False(up._Register_b__1());
		var down = new UnityButtons.__c__DisplayClass1_2();
		down.lastWheelValue = 1f;
		Assert.True(down._Register_b__3());
		down._Register_b__4();
		// wheelValue was never set and stays 0; Keeps copies that 0 over the 1 in lastWheelValue.
		Assert.Equal(0f, Game.Get<float>(down.Pointer, wheel2Last));
		Assert.Equal(0f, down.wheelValue);
		// Only the constructor bodies log; the predicate and Keeps bodies add nothing.
		Assert.Equal(new[] { "DisplayClass1_0.ctor@" + key.Pointer, "DisplayClass1_1.ctor@" + up.Pointer, "DisplayClass1_2.ctor@" + down.Pointer }, Game.TakeLog());
	}

	[Fact]
	public void DisplayClassesConstructWhenTouchedBeforeUnityButtons()
	{
		Game.TakeLog();
		foreach (string nested in new[] { "__c__DisplayClass1_0", "__c__DisplayClass1_1", "__c__DisplayClass1_2" })
		{
			// Game.Fresh gives a type whose static constructors have not run, yet constructing it
			// must still resolve the native nested class; the first word of the object is its
			// class pointer.
			var display = (Il2CppObjectBase)Activator.CreateInstance(Game.Fresh("Facepunch.UnityButtons+" + nested));
			Assert.Equal(IL2CPP.GetIl2CppNestedType(buttonsClass, nested.Replace("__c__", "<>c__")), *(IntPtr*)display.Pointer);
		}
		// One constructor log entry per display class.
		Assert.Equal(3, Game.TakeLog().Length);
	}

	[Fact]
	public void ImageEffectsHoldTheirTargetAndRenderSourceThenDestination()
	{
		Game.TakeLog();
		var redirect = new ImageEffectRedirect();
		var vortex = new Vortex();
		var effect = Proxy<IImageEffect>();
		var source = Proxy<RenderTexture>();
		var destination = Proxy<RenderTexture>();
		// The setter stores the effect pointer in the native target field, checked both through
		// the proxy getter and by a raw read.
		redirect.target = effect;
		Assert.Equal(effect.Pointer, redirect.target.Pointer);
		Assert.Equal(effect.Pointer, Game.Get<IntPtr>(redirect.Pointer, target));
		redirect.OnRenderImage(source, destination);
		// A null destination crosses as a zero slot, which the log shows as "0".
		vortex.OnRenderImage(source, null);
		vortex.radius = new Vector2(0.4f, 0.5f);
		vortex.angle = 90f;
		vortex.center = new Vector2(0.25f, 0.75f);
		Assert.Equal(new Vector2(0.4f, 0.5f), vortex.radius);
		Assert.Equal(90f, vortex.angle);
		Assert.Equal(new Vector2(0.25f, 0.75f), vortex.center);
		Assert.Equal(new[]
		{
			"ImageEffectRedirect.ctor@" + redirect.Pointer,
			"Vortex.ctor@" + vortex.Pointer,
			$"ImageEffectRedirect.OnRenderImage@{redirect.Pointer} {source.Pointer} {destination.Pointer}",
			$"Vortex.OnRenderImage@{vortex.Pointer} {source.Pointer} 0",
		}, Game.TakeLog());
	}

	[Fact]
	public void InputBlockersGiveTheNativeAnswers()
	{
		Game.TakeLog();
		// Both flags are set before the static calls that read them.
		keyBindingOpen = true;
		anyMouseActive = false;
		Assert.True(KeyBinding.IsOpen);
		Assert.False(NeedsMouseButtons.AnyActive());
		var keyBinding = new KeyBinding();
		var mouse = new NeedsMouseButtons();
		var field = new NeedsKeyboardInputField();
		field.Awake();
		// TargetInputField is still zero, so the override answers false; after it is set below,
		// the answer turns true.
		Assert.False(field.ShouldBlockInput());
		var input = Proxy<InputField>();
		var tmpInput = Proxy<TMP_InputField>();
		field.TargetInputField = input;
		field.TargetTmProInputField = tmpInput;
		Assert.Equal(input.Pointer, field.TargetInputField.Pointer);
		Assert.Equal(tmpInput.Pointer, field.TargetTmProInputField.Pointer);
		Assert.True(field.ShouldBlockInput());
		Assert.Equal(new[]
		{
			"KeyBinding.ctor@" + keyBinding.Pointer,
			"NeedsMouseButtons.ctor@" + mouse.Pointer,
			"NeedsKeyboardInputField.ctor@" + field.Pointer,
			"NeedsKeyboardInputField.Awake@" + field.Pointer,
		}, Game.TakeLog());
	}

	[Fact]
	public void ShouldBlockInputRunsTheOverrideOfTheObjectsOwnClass()
	{
		// A raw ChatInputField object answers true through both proxy types, because the override
		// chosen is that of its own class, not of the proxy's class.
		IntPtr chat = Game.New(chatFieldClass);
		Assert.True(new NeedsKeyboardInputField(chat).ShouldBlockInput());
		Assert.True(new NeedsKeyboard(chat).ShouldBlockInput());
		var plain = new NeedsKeyboardInputField();
		// A plain NeedsKeyboardInputField seen through the base proxy runs the field check instead
		// of the base body that always answers false.
		Assert.False(new NeedsKeyboard(plain.Pointer).ShouldBlockInput());
		plain.TargetInputField = Proxy<InputField>();
		Assert.True(new NeedsKeyboard(plain.Pointer).ShouldBlockInput());
	}

	[Fact]
	public void PokerTablesAreTheNativeStaticArrays()
	{
		// Plain objects stored in the static fields; only their pointers are compared.
		var flushes = Proxy<Il2CppStructArray<ushort>>();
		var unique5 = Proxy<Il2CppStructArray<ushort>>();
		var products = Proxy<Il2CppStructArray<int>>();
		var values = Proxy<Il2CppStructArray<ushort>>();
		var primes = Proxy<Il2CppStructArray<int>>();
		var perm7 = Proxy<Il2CppObjectBase>();
		Arrays.flushes = flushes;
		Arrays.unique5 = unique5;
		Arrays.products = products;
		Arrays.values = values;
		Arrays.primes = primes;
		Arrays.perm7 = perm7;
		Assert.Equal(new[] { flushes.Pointer, unique5.Pointer, products.Pointer, values.Pointer, primes.Pointer, perm7.Pointer },
			new[] { Arrays.flushes.Pointer, Arrays.unique5.Pointer, Arrays.products.Pointer, Arrays.values.Pointer, Arrays.primes.Pointer, Arrays.perm7.Pointer });
		IntPtr stored;
		// Reading the static field natively confirms that the proxy setter wrote native storage
		// and not a managed copy.
		IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(pokerClass, "primes"), &stored);
		Assert.Equal(primes.Pointer, stored);
	}

	[Fact]
	public void RenderHookIsThePointerTheNativeMethodGives()
	{
		Assert.Equal((IntPtr)0x7f00cafe, RustNative.Graphics.GetRenderEventFunc());
	}

	[Fact]
	public void ZeroAndNullMapToEachOther()
	{
		// Reference fields of new objects are zero and read as null; setting null writes zero
		// back.
		var redirect = new ImageEffectRedirect();
		var field = new NeedsKeyboardInputField();
		Assert.Null(redirect.target);
		Assert.Null(field.TargetTmProInputField);
		redirect.target = Proxy<IImageEffect>();
		redirect.target = null;
		field.TargetInputField = Proxy<InputField>();
		field.TargetInputField = null;
		Arrays.perm7 = Proxy<Il2CppObjectBase>();
		Arrays.perm7 = null;
		Assert.Equal(IntPtr.Zero, Game.Get<IntPtr>(redirect.Pointer, target));
		Assert.Null(field.TargetInputField);
		Assert.Null(Arrays.perm7);
	}
}
