/*
 * Wraps the native ComponentHelpAttribute, a BaseEditorExAttribute subclass with one string field,
 * help. The static constructor resolves the class and caches the help field handle and the
 * one-string constructor handle, which the accessors and the constructor need. The string
 * constructor allocates the native object, passes its help argument to the native constructor, and
 * rethrows any reported failure. The property reads and writes the native field at its offset,
 * converting between managed and native strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ComponentHelpAttribute : BaseEditorExAttribute
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_help;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string help
	{
		get
		{
			// Reads the native string pointer stored at this object's address plus the field
			// offset, then converts it to a managed string on each call.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_help);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string and stored through the write barrier,
			// so the native collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_help), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 129569, RefRangeEnd = 129608, XrefRangeStart = 129569, XrefRangeEnd = 129608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ComponentHelpAttribute(string help)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHelpAttribute>.NativeClassPtr))
	{
		// One argument pointer slot on the stack carries the converted help string to the native
		// constructor.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(help);
		IntPtr exception = default(IntPtr);
		// Any failure in the native constructor is reported through exception and rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ComponentHelpAttribute()
	{
		Il2CppClassPointerStore<ComponentHelpAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ComponentHelpAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHelpAttribute>.NativeClassPtr);
		// The field is resolved by its string name, so this name has to match the native class's
		// field exactly.
		NativeFieldInfoPtr_help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHelpAttribute>.NativeClassPtr, "help");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHelpAttribute>.NativeClassPtr, 100663331);
	}

	public ComponentHelpAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
