/*
 * Gives managed code access to a native JSON Value object that lives in the IL2CPP runtime, with
 * one wrapper per native member the code exposes. The static constructor runs first: it finds the
 * native class and caches field and method handles in the static pointer fields. Every other
 * member reads those handles. Properties, constructors, implicit operators and ToString pass their
 * arguments to the native method through il2cpp_runtime_invoke and convert the result back to a
 * managed type. The _..._k__BackingField properties skip the native accessors and read or write
 * the object's memory directly at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JSON;

/// <summary>
/// Wraps one native JSON.Value instance by pointer. Object, Array and ValueType resolve to types in
/// the JSON namespace, because C# prefers a namespace's own types over types brought in by using
/// System, and Il2CppObjectPool.Get only accepts Il2Cpp wrapper types.
/// </summary>
public class Value : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once in the static constructor by backing-field name. The
	/// backing-field properties at the end pass them to il2cpp_field_get_offset to find where each
	/// field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Str_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Array_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Boolean_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	/// <summary>
	/// Native method handles, filled once in the static constructor by metadata token. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke, so the handle must match the signature its name
	/// spells out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Str_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Str_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Array_Public_set_Void_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Boolean_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Boolean_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Read-only here: calls the native Type getter and returns the kind tag. The static
	/// constructor also looks up the native private setter, but no property setter wraps it.
	/// </summary>
	public unsafe ValueType Type
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 215898, RefRangeEnd = 215905, XrefRangeStart = 215898, XrefRangeEnd = 215905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper still holds a native pointer, before any native
			// call is made; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array means no parameters. Any native exception comes back through
			// the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. It must run
			// before the result is used, because the result is not meaningful when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
			// of the payload, and dereferencing it copies the ValueType out.
			return *(ValueType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property: the getter converts the returned native string to a managed one, and the
	/// setter converts the managed value to a native string before passing it.
	/// </summary>
	public unsafe string Str
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Str_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 455750, RefRangeEnd = 455827, XrefRangeStart = 455750, XrefRangeEnd = 455827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke expects an array of
			// pointers to arguments, and for a reference argument the slot holds the object
			// pointer itself.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Str_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Number getter. The double arrives boxed and is unboxed the
	/// same way as Type.
	/// </summary>
	public unsafe double Number
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property. A zero pointer from native code becomes null, and anything else is
	/// wrapped as a managed Object.
	/// </summary>
	public unsafe Object Obj
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378047, RefRangeEnd = 378050, XrefRangeStart = 378047, XrefRangeEnd = 378050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Object result;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get a usable Object and not a raw IntPtr.
				result = Il2CppObjectPool.Get<Object>(intPtr2);
			}
			return result;
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 161622, RefRangeEnd = 161650, XrefRangeStart = 161622, XrefRangeEnd = 161650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr (without NotNull) lets a null value through as a zero pointer,
			// so assigning null clears the native field.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set pattern as Obj, for the JSON Array type: a zero pointer reads back as null,
	/// and assigning null sends a zero pointer.
	/// </summary>
	public unsafe Array Array
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Array_Public_get_Array_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Array result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Array>(intPtr2);
			}
			return result;
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 231770, RefRangeEnd = 231798, XrefRangeStart = 231770, XrefRangeEnd = 231798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Array_Public_set_Void_Array_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Boolean getter. The result is unboxed from the returned
	/// object and read as a bool.
	/// </summary>
	public unsafe bool Boolean
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boolean_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Links this Value to another Value. The getter maps a zero pointer to null, and the setter
	/// passes null through as a zero pointer.
	/// </summary>
	public unsafe Value Parent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Value result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Value>(intPtr2);
			}
			return result;
		}
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 64997, RefRangeEnd = 65197, XrefRangeStart = 64997, XrefRangeEnd = 65197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Builds a string value in two steps. The chained IntPtr constructor first allocates an
	/// uninitialised native object of the Value class, and then the native string constructor runs
	/// on it with the converted argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2655988, RefRangeEnd = 2655989, XrefRangeStart = 2655988, XrefRangeEnd = 2655988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(string str)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-step construction as the string constructor, but passes the Object's native
	/// pointer; a null Object is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Value(Object obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj2 = stackalloc IntPtr[1];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-step construction, with the native Array constructor and the array's pointer as the
	/// only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2655989, RefRangeEnd = 2655991, XrefRangeStart = 2655989, XrefRangeEnd = 2655989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(Array array)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Array_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-step construction, passing another Value as the argument to the native Value
	/// constructor. What the native constructor copies from it cannot be seen here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2655993, RefRangeEnd = 2655995, XrefRangeStart = 2655991, XrefRangeEnd = 2655993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Value(Value value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets a managed string be used where a Value is expected. Unlike the constructor, the native
	/// static operator creates the result, and a zero return maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2655998, RefRangeEnd = 2655999, XrefRangeStart = 2655995, XrefRangeEnd = 2655998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Value(string str)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(str);
		// IntPtr.Zero is passed as the instance because the operator is static on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Value result;
		// The native operator may return null; only a non-zero pointer is wrapped through the
		// object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Value>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Implicit conversion from a JSON Object, using the same static-call and null-mapping pattern
	/// as the string operator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2656006, RefRangeEnd = 2656007, XrefRangeStart = 2656003, XrefRangeEnd = 2656006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Value(Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj2 = stackalloc IntPtr[1];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0, IntPtr.Zero, (void**)obj2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Value result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Value>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Implicit conversion from a JSON Array, using the same static-call and null-mapping pattern
	/// as the string operator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2656010, RefRangeEnd = 2656011, XrefRangeStart = 2656007, XrefRangeEnd = 2656010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Value(Array array)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Value result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Value>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the native object's text form as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656014, XrefRangeEnd = 2656028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual method against this object's actual native class before invoking
		// it, so an override in a native subclass runs and not just the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Must finish before any other member is used, because every wrapper depends on the pointers
	/// set here. The class is located by assembly, namespace and name.
	/// </summary>
	static Value()
	{
		Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Value");
		// Runs the native class's static initialisation, so its static state is ready before
		// fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
		// Fields are found by their native backing-field names. A mismatch leaves a handle that
		// the offset lookups below rely on.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Str_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Str>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Obj_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Obj>k__BackingField");
		NativeFieldInfoPtr__Array_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Array>k__BackingField");
		NativeFieldInfoPtr__Boolean_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Boolean>k__BackingField");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Parent>k__BackingField");
		// Methods are found by metadata token, not by name, so overloads such as the several
		// constructors resolve without ambiguity.
		NativeMethodInfoPtr__ctor_Public_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr__ctor_Public_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr__ctor_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_get_Type_Public_get_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_set_Type_Private_set_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_get_Str_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_set_Str_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_get_Number_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_set_Number_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_get_Obj_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_set_Obj_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_get_Array_Public_get_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_set_Array_Public_set_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_get_Boolean_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_set_Boolean_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_get_Parent_Public_get_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663979);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating a fresh object.
	/// </summary>
	public Value(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Type field directly at its offset, skipping the native getter
	/// and setter. Because this is a plain value, the write is a simple memory store.
	/// </summary>
	public unsafe ValueType _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset, added to the object's base address, gives the field's
			// address inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(ValueType*)intPtr;
		}
		set
		{
			// Public direct write, even though the Type setter on the native side is private.
			// Nothing here keeps Type consistent with the other fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ValueType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native string field: the getter converts the stored native string
	/// pointer to a managed string.
	/// </summary>
	public unsafe string _Str_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Str_k__BackingField));
			// The field holds a pointer to a native string, so it is dereferenced once before
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier, so the runtime's collector
			// sees the new reference, unlike the plain stores used for value fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Str_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native double field at its offset; both read and write are plain memory
	/// operations with no barrier.
	/// </summary>
	public unsafe double _Number_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
			return *(double*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native Obj field. The getter dereferences the stored pointer and maps
	/// zero to null before wrapping.
	/// </summary>
	public unsafe Object _Obj_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Object result;
			// Zero means the field holds null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native Array field, with the same null mapping and write-barrier store
	/// as _Obj_k__BackingField.
	/// </summary>
	public unsafe Array _Array_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Array_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Array result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Array>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier; a null array is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Array_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native bool field; reads and writes are plain memory operations at the
	/// field offset.
	/// </summary>
	public unsafe bool _Boolean_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boolean_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boolean_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native Parent field: the getter returns null for a zero pointer,
	/// otherwise a pooled Value wrapper.
	/// </summary>
	public unsafe Value _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Value result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Value>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the parent pointer is written through the GC write
			// barrier, and a null parent is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
