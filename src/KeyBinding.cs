/*
 * Exposes a managed proxy for a native IL2CPP class, forwarding its static IsOpen getter and its
 * parameterless constructor into the native runtime. The static constructor resolves the class
 * pointer and both method handles once, and each call then invokes through those handles and
 * rethrows any native exception before its result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Facepunch;
using Object = System.Object;
public class KeyBinding : ListComponent<KeyBinding>
{
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public static unsafe bool IsOpen
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2650111, RefRangeEnd = 2650113, XrefRangeStart = 2650100, XrefRangeEnd = 2650111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IsOpen is static, so no instance pointer and no arguments are passed, and any native
			// exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyBinding.NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, and unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650113, XrefRangeEnd = 2650120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object, and this runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(KeyBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static KeyBinding()
    {
        Il2CppClassPointerStore<KeyBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "KeyBinding");
        // The class is initialized before the method lookups, so the handles refer to a ready
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr);
        KeyBinding.NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr, 100663312);
        KeyBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public KeyBinding(IntPtr pointer) : base(pointer)
    {
    }
}
