/*
 * Wraps a native ListComponent<NeedsMouseButtons> subclass that exposes one static query,
 * AnyActive, plus a parameterless constructor. The static constructor resolves the class and
 * caches both method handles. AnyActive calls the native static method and returns its boolean
 * result; no state is kept on the managed side. The constructor allocates the native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NeedsMouseButtons : ListComponent<NeedsMouseButtons>
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2650610, RefRangeEnd = 2650620, XrefRangeStart = 2650605, XrefRangeEnd = 2650610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool AnyActive()
	{
		IntPtr intPtr = default(IntPtr);
		// Because the method is static, the instance argument is IntPtr.Zero and no object has to
		// exist.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and its value read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650620, XrefRangeEnd = 2650627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NeedsMouseButtons()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedsMouseButtons>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor on the object allocated by the chained constructor;
		// reported failures are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NeedsMouseButtons()
	{
		Il2CppClassPointerStore<NeedsMouseButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NeedsMouseButtons");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeedsMouseButtons>.NativeClassPtr);
		NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsMouseButtons>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsMouseButtons>.NativeClassPtr, 100663328);
	}

	public NeedsMouseButtons(IntPtr pointer)
		: base(pointer)
	{
	}
}
