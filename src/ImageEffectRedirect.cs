/*
 * Wraps a native IL2CPP object of the ImageEffectRedirect class as a Unity MonoBehaviour, so
 * managed code can read and write its target field and call its OnRenderImage and constructor. The
 * static constructor resolves the class, field and method handles once. Every member then uses
 * those handles, either reading field memory at the resolved offset or passing arguments to
 * il2cpp_runtime_invoke and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ImageEffectRedirect : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IImageEffect target
	{
		get
		{
			// Finds the field's slot by adding its runtime offset to the object's native address.
			// The NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IImageEffect result;
			// A zero native reference becomes null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IImageEffect>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through the GC write barrier rather than a raw write keeps the garbage
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650886, XrefRangeEnd = 2650895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture src, RenderTexture dst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments travel as an array of native pointers in parameter order, src first and dst
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back in intPtr and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageEffectRedirect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImageEffectRedirect()
	{
		// The class handle must be resolved and initialised first, because the field and method
		// lookups below all take it as input.
		Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ImageEffectRedirect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, "target");
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public ImageEffectRedirect(IntPtr pointer)
		: base(pointer)
	{
	}
}
