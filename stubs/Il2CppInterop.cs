// Replacement for the packages Il2CppInterop.Runtime and Il2CppInterop.Common, which the registry
// does not serve: only the members that src/ calls, written from those callers. The il2cpp_*
// functions run on the plain stand-in of the game's IL2CPP runtime (NativeRuntime.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
		public long MetadataInitTokenRva, MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) { }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>Base of every proxy: the pointer of the native object it stands for.</summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer) { Pointer = pointer; }
		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		/// <summary>A proxy of type T for the native object at that pointer.</summary>
		public static T Get<T>(IntPtr pointer) => (T)Activator.CreateInstance(typeof(T), pointer);
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>The native class pointer of a proxy type; T's static constructor, which sets it, runs before it is read.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	/// <summary>A native exception rethrown on the managed side, with its message.</summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(Native.ExceptionMessage(exception)) { }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
			Native.Classes.FirstOrDefault(c => c.Value.Assembly == assemblyName && c.Value.Namespace == namespaceName && c.Value.Name == className).Key;

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			enclosingType != IntPtr.Zero && Native.Class(enclosingType).Nested.TryGetValue(nestedTypeName, out IntPtr nested) ? nested : IntPtr.Zero;

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
			Native.Fields.FirstOrDefault(f => f.Value.Name == fieldName && Native.Classes.GetValueOrDefault(clazz) == f.Value.Class).Key;

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
			Native.Methods.FirstOrDefault(m => m.Value.Token == token && Native.Classes.GetValueOrDefault(clazz) == m.Value.Class).Key;

		/// <summary>Finds a method by name and signature, for methods that have no known token.</summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			Native.Methods.FirstOrDefault(m => m.Value.Class == Native.Classes.GetValueOrDefault(clazz) && m.Value.Name == methodName && m.Value.IsGeneric == isGeneric
				&& m.Value.TypeArguments == null && m.Value.ReturnType == returnTypeName && m.Value.ArgTypes.SequenceEqual(argTypes)).Key;

		/// <summary>The method record of a generic method closed over the given classes, one per closed form.</summary>
		public static IntPtr GetIl2CppGenericMethod(IntPtr method, params IntPtr[] typeArgumentClasses) => Native.Inflate(method, typeArgumentClasses);

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
			if (klass != IntPtr.Zero)
				Native.Initialize(Native.Class(klass));
		}

		public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.Field(field).Offset;

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			var f = Native.Field(field);
			Buffer.MemoryCopy((void*)(f.Class.StaticData + f.Offset), value, f.Size, f.Size);
		}

		/// <summary>A reference field takes the object pointer itself; a value field, the address of the value.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			var f = Native.Field(field);
			if (f.IsReference)
				*(IntPtr*)(f.Class.StaticData + f.Offset) = (IntPtr)value;
			else
				Buffer.MemoryCopy(value, (void*)(f.Class.StaticData + f.Offset), f.Size, f.Size);
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

		public static IntPtr il2cpp_object_new(IntPtr klass) => Native.NewObject(klass);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Native.HeaderSize;

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Native.Invoke(method, obj, (IntPtr*)param, out exc);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.VirtualMethod(obj, method);

		public static IntPtr ManagedStringToIl2Cpp(string str) => Native.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.ReadString(il2CppString);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj != null && obj.Pointer != IntPtr.Zero ? obj.Pointer : throw new NullReferenceException();

		/// <summary>Turns a native result into T: a proxy, a string, or an unboxed value.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (typeof(T).IsValueType)
				return Unsafe.ReadUnaligned<T>((void*)(valueTypeWouldBeBoxed && !isFieldPointer ? il2cpp_object_unbox(objectPointer) : objectPointer));
			if (isFieldPointer)
				objectPointer = *(IntPtr*)objectPointer;
			if (typeof(T) == typeof(string))
				return (T)(object)Il2CppStringToManaged(objectPointer);
			return objectPointer == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
		}
	}
}
