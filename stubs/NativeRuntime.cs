// Plain stand-in of the game's IL2CPP runtime, which the IL2CPP.il2cpp_* members run against in
// place of the game's native library. It holds none of the game's classes or code: whoever plays
// the game's side (the example, a test) declares the native classes, fields and method bodies.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppStandIn;

/// <summary>A native method body: the target (zero for a static method) and the argument slots.
/// It returns an object pointer, a boxed value (see Native.Box) or zero; throwing fails the call.</summary>
public unsafe delegate IntPtr NativeBody(IntPtr target, IntPtr* args);

internal sealed class NativeClass
{
	public string Assembly, Namespace, Name;
	public NativeClass Parent;
	public int Size = Native.HeaderSize, StaticSize;
	public IntPtr StaticData;
	public Action Initializer;
	public bool Initialized;
	public readonly List<NativeMethod> Methods = new();
	public readonly Dictionary<string, IntPtr> Nested = new();
}

internal sealed class NativeField
{
	public NativeClass Class;
	public string Name;
	public int Offset, Size;
	public bool IsStatic, IsReference;
}

internal sealed class NativeMethod
{
	public NativeClass Class;
	public string Name, ReturnType;
	public string[] ArgTypes;
	public int Token;
	public bool IsGeneric;
	public IntPtr[] TypeArguments;
	public NativeBody Body;
	public IntPtr Overrides, Handle;
}

/// <summary>The stand-in runtime's memory, records and the small API of the side that plays the game.</summary>
public static unsafe class Native
{
	/// <summary>Object header: the class pointer, then a monitor slot. Field offsets count from the object's start.</summary>
	public const int HeaderSize = 16;

	internal static readonly Dictionary<IntPtr, NativeClass> Classes = new();
	internal static readonly Dictionary<IntPtr, NativeField> Fields = new();
	internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
	private static readonly Dictionary<string, IntPtr> generics = new();
	private static readonly Dictionary<Type, IntPtr> boxClasses = new();
	internal static readonly IntPtr StringClass = DefineClass("mscorlib.dll", "System", "String");
	internal static readonly IntPtr ExceptionClass = DefineClass("mscorlib.dll", "System", "Exception");
	private static readonly IntPtr exceptionMessage = DefineField(ExceptionClass, "_message", IntPtr.Size, isReference: true);

	internal static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

	private static IntPtr Register<T>(Dictionary<IntPtr, T> table, T record)
	{
		IntPtr handle = Alloc(8);
		table[handle] = record;
		return handle;
	}

	internal static NativeClass Class(IntPtr handle) => Classes.TryGetValue(handle, out NativeClass c) ? c : throw new InvalidOperationException($"no native class at 0x{handle:x}");

	internal static NativeField Field(IntPtr handle) => Fields.TryGetValue(handle, out NativeField f) ? f : throw new InvalidOperationException($"no native field at 0x{handle:x}");

	internal static NativeClass ClassOf(IntPtr obj) => Class(*(IntPtr*)obj);

	/// <summary>Declares a native class; with a parent, its fields come after the parent's.</summary>
	public static IntPtr DefineClass(string assembly, string ns, string name, IntPtr parent = default, Action initializer = null)
	{
		NativeClass p = parent == IntPtr.Zero ? null : Class(parent);
		return Register(Classes, new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Parent = p, Size = p?.Size ?? HeaderSize, Initializer = initializer });
	}

	/// <summary>Declares a class nested in another one, found by GetIl2CppNestedType.</summary>
	public static IntPtr DefineNestedClass(IntPtr outer, string name, IntPtr parent = default)
	{
		NativeClass o = Class(outer);
		IntPtr nested = DefineClass(o.Assembly, "", name, parent);
		o.Nested[name] = nested;
		return nested;
	}

	/// <summary>Declares a field of the given size; a static one lives in the class's static data.</summary>
	public static IntPtr DefineField(IntPtr klass, string name, int size, bool isStatic = false, bool isReference = false)
	{
		NativeClass c = Class(klass);
		var field = new NativeField { Class = c, Name = name, Size = size, IsStatic = isStatic, IsReference = isReference };
		if (isStatic)
		{
			field.Offset = c.StaticSize;
			c.StaticSize += size;
			IntPtr data = Alloc(c.StaticSize);
			if (c.StaticData != IntPtr.Zero)
				Buffer.MemoryCopy((void*)c.StaticData, (void*)data, c.StaticSize, field.Offset);
			c.StaticData = data;
		}
		else
		{
			field.Offset = c.Size;
			c.Size += size;
		}
		return Register(Fields, field);
	}

	private static IntPtr AddMethod(NativeClass c, NativeMethod m)
	{
		m.Class = c;
		c.Methods.Add(m);
		return m.Handle = Register(Methods, m);
	}

	/// <summary>Declares a method found by its metadata token; a null body fails when invoked.</summary>
	public static IntPtr DefineMethod(IntPtr klass, int token, NativeBody body) => AddMethod(Class(klass), new NativeMethod { Name = "token " + token, Token = token, Body = body });

	/// <summary>Declares a method found by name and signature.</summary>
	public static IntPtr DefineMethod(IntPtr klass, string name, string returnType, string[] argTypes, NativeBody body, bool isGeneric = false) =>
		AddMethod(Class(klass), new NativeMethod { Name = name, ReturnType = returnType, ArgTypes = argTypes, Body = body, IsGeneric = isGeneric });

	/// <summary>Declares, in a subclass, the override of a virtual method, with its own token if it has one.</summary>
	public static IntPtr DefineOverride(IntPtr klass, IntPtr baseMethod, NativeBody body, int token = 0)
	{
		NativeMethod b = Methods[baseMethod];
		return AddMethod(Class(klass), new NativeMethod { Name = b.Name, ReturnType = b.ReturnType, ArgTypes = b.ArgTypes, Token = token, Body = body, Overrides = baseMethod });
	}

	/// <summary>Boxes a value as a native method returns it.</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		if (!boxClasses.TryGetValue(typeof(T), out IntPtr klass))
		{
			boxClasses[typeof(T)] = klass = DefineClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name);
			Class(klass).Size += sizeof(T);
		}
		IntPtr box = NewObject(klass);
		*(T*)(box + HeaderSize) = value;
		return box;
	}

	internal static IntPtr NewObject(IntPtr klass)
	{
		IntPtr obj = Alloc(Class(klass).Size);
		*(IntPtr*)obj = klass;
		return obj;
	}

	internal static void Initialize(NativeClass c)
	{
		if (c.Initialized)
			return;
		c.Initialized = true;
		c.Initializer?.Invoke();
	}

	internal static IntPtr Inflate(IntPtr method, IntPtr[] typeArguments)
	{
		string key = method + ":" + string.Join(",", typeArguments);
		if (!generics.TryGetValue(key, out IntPtr closed))
		{
			NativeMethod m = Methods[method];
			generics[key] = closed = AddMethod(m.Class, new NativeMethod { Name = m.Name, ReturnType = m.ReturnType, ArgTypes = m.ArgTypes, IsGeneric = true, TypeArguments = typeArguments, Body = m.Body });
		}
		return closed;
	}

	internal static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		try
		{
			if (!Methods.TryGetValue(method, out NativeMethod m))
				throw new InvalidOperationException($"no native method at 0x{method:x}");
			if (m.IsGeneric && m.TypeArguments == null)
				throw new InvalidOperationException($"{m.Class.Name}.{m.Name} is an open generic method");
			if (m.Body == null)
				throw new MissingMethodException($"{m.Class.Name}.{m.Name} has no body");
			return m.Body(obj, args);
		}
		catch (Exception e)
		{
			exc = NewObject(ExceptionClass);
			*(IntPtr*)(exc + Field(exceptionMessage).Offset) = NewString(e.Message);
			return IntPtr.Zero;
		}
	}

	internal static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)(exc + Field(exceptionMessage).Offset));

	internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
	{
		for (NativeClass c = ClassOf(obj); c != null; c = c.Parent)
			foreach (NativeMethod m in c.Methods)
				for (IntPtr o = m.Overrides; o != IntPtr.Zero; o = Methods[o].Overrides)
					if (o == method)
						return m.Handle;
		return method;
	}

	/// <summary>A native string: header, length, then the UTF-16 characters.</summary>
	internal static IntPtr NewString(string value)
	{
		if (value == null)
			return IntPtr.Zero;
		IntPtr s = Alloc(HeaderSize + 4 + value.Length * 2);
		*(IntPtr*)s = StringClass;
		*(int*)(s + HeaderSize) = value.Length;
		fixed (char* chars = value)
			Buffer.MemoryCopy(chars, (void*)(s + HeaderSize + 4), value.Length * 2, value.Length * 2);
		return s;
	}

	internal static string ReadString(IntPtr s) => s == IntPtr.Zero ? null : new string((char*)(s + HeaderSize + 4), 0, *(int*)(s + HeaderSize));
}
