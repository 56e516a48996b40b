/*
 * Wraps the native ButtonAttribute, a BaseEditorExAttribute subclass that adds one string field,
 * Label. Static initialization resolves the class and caches the Label field handle and the
 * one-string constructor handle before any instance member can use them. Creating an instance
 * first allocates the native object, then invokes the native constructor with the name argument
 * converted to a native string. Label is read and written directly in the native object's memory
 * at the field's offset, with writes going through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ButtonAttribute : BaseEditorExAttribute
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Label
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 129569, RefRangeEnd = 129608, XrefRangeStart = 129569, XrefRangeEnd = 129608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ButtonAttribute(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers; this single stack slot holds the
		// converted name and lives only for the duration of the call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// Turns any exception reported by the native constructor into a managed one, so a failed
		// construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ButtonAttribute()
	{
		Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ButtonAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "Label");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663330);
	}

	public ButtonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
