/*
 * Exposes managed handles for a native RustNative.Graphics class and its nested BufferReadback
 * class, both held in the IL2CPP runtime. Each static constructor resolves a native class pointer,
 * runs the runtime class initializer and caches method-info handles looked up by metadata token.
 * GetRenderEventFunc passes its cached handle to il2cpp_runtime_invoke and turns the boxed reply
 * into a raw pointer. BufferReadback is found through Graphics's class pointer, so that pointer
 * has to be set before BufferReadback's static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RustNative;

public abstract class Graphics : Il2CppSystem.Object
{
	public abstract class BufferReadback : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info handles for the native BufferReadback members, each set once by the static
		/// constructor below; each name records the native signature it expects.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateForTexture_Public_Static_IntPtr_IntPtr_UInt32_UInt32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_CreateForBuffer_Public_Static_IntPtr_IntPtr_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_IssueRead_Public_Static_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetDataSize_Public_Static_UInt32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetDataStride_Public_Static_UInt32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Byte_0;

		private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Color32_0;

		private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Single_0;

		static BufferReadback()
		{
			// A nested type is not found by namespace lookup, so BufferReadback is resolved by
			// name inside the Graphics class pointer.
			Il2CppClassPointerStore<BufferReadback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Graphics>.NativeClassPtr, "BufferReadback");
			// Runs the native static initializer so the class is ready before any of its methods
			// is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr);
			// Lookup is by metadata token, not by name, so the three GetData overloads each get
			// their own handle.
			NativeMethodInfoPtr_CreateForTexture_Public_Static_IntPtr_IntPtr_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_CreateForBuffer_Public_Static_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr_Destroy_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_IssueRead_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_GetDataSize_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_GetDataStride_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664245);
			NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr_GetData_Public_Static_Void_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferReadback>.NativeClassPtr, 100664248);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native allocation happens here.
		/// </summary>
		public BufferReadback(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0;

	/// <summary>
	/// Invokes the native static method with no instance (IntPtr.Zero) and no argument array.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2661929, RefRangeEnd = 2661935, XrefRangeStart = 2661927, XrefRangeEnd = 2661929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetRenderEventFunc()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
		// Any native exception reported through intPtr is rethrown as a managed exception before
		// the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the IntPtr result boxed, so it is unboxed and dereferenced to get
		// the raw pointer value.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static Graphics()
	{
		// The class is found by assembly, namespace and name and stored in the shared pointer
		// store that BufferReadback's static constructor reads.
		Il2CppClassPointerStore<Graphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RustNative", "Graphics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graphics>.NativeClassPtr);
		NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Graphics>.NativeClassPtr, 100664239);
	}

	/// <summary>
	/// Wraps an existing native Graphics object by pointer without allocating.
	/// </summary>
	public Graphics(nint pointer)
		: base(pointer)
	{
	}
}
