/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its two string fields
 * and create new instances. The static constructor runs first. It resolves the native class in
 * Assembly-CSharp-firstpass.dll, initializes it, and caches the field and constructor handles that
 * every accessor and the parameterless constructor depend on. Getters add the field's byte offset
 * to the object's native address and convert the stored string pointer to a managed string.
 * Setters convert the managed string and store it through the garbage collector's write barrier.
 * The IntPtr constructor only wraps an existing native object and does not run the native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BaseEditorExAttribute : PropertyAttribute
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_isTrue;

	private static readonly IntPtr NativeFieldInfoPtr_isFalse;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string isTrue
	{
		get
		{
			// The offset is looked up from the cached field handle on every access rather than
			// stored, so each get costs one runtime call before the memory read.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrue);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// native garbage collector see the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string isFalse
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalse);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalse), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseEditorExAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor only allocates the native object; this call runs the native
		// parameterless constructor on it, and any exception it reports is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseEditorExAttribute()
	{
		// The namespace argument is empty, so the class is found by its bare name inside that
		// assembly.
		Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BaseEditorExAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_isTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr, "isTrue");
		NativeFieldInfoPtr_isFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr, "isFalse");
		// The constructor is resolved by metadata token, not by name, so the token has to match
		// the loaded native assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEditorExAttribute>.NativeClassPtr, 100663329);
	}

	public BaseEditorExAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
