/*
 * Lets managed code call a native multicast delegate that reports file transfer progress. The
 * static constructor first finds the native class and then the method handles for the constructor,
 * Invoke, BeginInvoke and EndInvoke. Each call method puts its arguments into a stack array of
 * pointers. It passes that array and the delegate's own pointer to il2cpp_runtime_invoke. Any
 * native exception that comes back is raised again as a managed exception.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Epic.OnlineServices;
using Il2CppInterop.Common.Attributes;
using Epic.OnlineServices.PlayerDataStorage;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.PlayerDataStorage;

public sealed class OnFileTransferProgressCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These four method handles are written once by the static constructor. C# runs the static
    /// constructor before the first static field access or instance creation, so they are set
    /// before any call method uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_FileTransferProgressCallbackInfo_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(ref FileTransferProgressCallbackInfo data)
	{
		// Rejects a null wrapper before any argument is built. The returned pointer is discarded
		// and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one slot for each native parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The data is a value type passed by ref: the slot holds the address of its unboxed data.
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The result pointer is ignored because the native Invoke returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// A native exception is returned in exception rather than thrown. This rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689014, XrefRangeEnd = 2689018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref FileTransferProgressCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots are, in native parameter order: data, the completion callback and the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Unlike data, callback and @object may be null. Il2CppObjectBaseToPtr then stores a zero
		// pointer instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_FileTransferProgressCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Any other pointer becomes a managed IAsyncResult through
		// Il2CppObjectPool, which can return a wrapper it already holds.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(ref FileTransferProgressCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots are data and the IAsyncResult that identifies the asynchronous call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OnFileTransferProgressCallback()
	{
		// Finds the native class by assembly file, namespace and type name. The class pointer must
		// be stored first because every lookup below reads it back from the store.
		Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallback");
		// Each handle is looked up by its metadata token inside that class. Tokens run
		// consecutively, constructor through EndInvoke.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100669532);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_FileTransferProgressCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100669533);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100669534);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at pointer. The base constructor keeps
	/// the pointer, and no new native object is created.
	/// </summary>
	public OnFileTransferProgressCallback(IntPtr pointer): base(pointer)
	{
	}
}
