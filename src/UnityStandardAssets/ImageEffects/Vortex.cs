/*
 * Wraps the native Vortex image effect, an ImageEffectBase subclass, so managed code can read and
 * write its radius, angle and center fields and call its OnRenderImage and parameterless
 * constructor. The static constructor resolves the class, looks up field handles by name and
 * method handles by token. Each property finds its field as the object's base address plus the
 * runtime's field offset and reads or writes it in place. Method calls put their arguments into a
 * stack array of native pointers, go through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class Vortex : ImageEffectBase
{
	/// <summary>
	/// Field handles; the property accessors use them only to ask the runtime for each field's byte
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_radius;

	private static readonly nint NativeFieldInfoPtr_angle;

	private static readonly nint NativeFieldInfoPtr_center;

	private static readonly nint NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 radius
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the pointer
			// arithmetic never starts from zero.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			// Returns a copy of the Vector2; changing it does not change the native field unless
			// it is written back through the setter.
			return *(Vector2*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe float angle
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
			// Same offset scheme as radius, reading four bytes as a float.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	public unsafe Vector2 center
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
			return *(Vector2*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		// Only checks that this wrapper has a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null source or
		// destination is passed to native code as a zero pointer.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(destination)
		};
		// Calls the private native method on this instance; it returns void, so intPtr2 is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so after wrapping the new object the native parameterless
	/// constructor is invoked explicitly on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661906, XrefRangeEnd = 2661909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vortex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vortex>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vortex()
	{
		// Must be set before any instance is created, since the public constructor allocates from
		// this class pointer.
		Il2CppClassPointerStore<Vortex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.ImageEffects", "Vortex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vortex>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "angle");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "center");
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vortex>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vortex>.NativeClassPtr, 100664238);
	}

	/// <summary>
	/// Wraps an existing native Vortex by pointer; no native constructor runs.
	/// </summary>
	public Vortex(nint pointer)
		: base(pointer)
	{
	}
}
