/*
 * Lets managed code call a native multicast delegate that reports a completed file query. The
 * static constructor resolves the native class and the handles for its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each call method builds a pointer array on the stack and invokes the
 * matching native method on this delegate through il2cpp_runtime_invoke. It then rethrows any
 * native exception on the managed side.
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

public sealed class OnQueryFileCompleteCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The static constructor fills these four handles before any instance can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileCallbackInfo_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(ref QueryFileCallbackInfo data)
	{
		// Throws for a null wrapper before arguments are prepared. Its result is not kept, and the
		// pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds a single slot because Invoke takes only data.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The data is a value type passed by ref: the slot holds the address of its unboxed data.
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Invoke returns void, so the result pointer is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// A zero exception pointer means the call succeeded, and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2689022, XrefRangeEnd = 2689026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref QueryFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots are data, callback and @object, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// callback and @object may be null. Il2CppObjectBaseToPtr turns a null into a zero
		// pointer, while data goes through the NotNull variant.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result gives null. Otherwise the pointer comes back as a managed
		// IAsyncResult taken from or added to Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(ref QueryFileCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots are data and the IAsyncResult of the call being completed.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// result may be null, which passes a zero pointer to the native EndInvoke.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OnQueryFileCompleteCallback()
	{
		// Resolves the native class by assembly, namespace and name. Every handle lookup below
		// depends on this pointer being stored first.
		Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileCompleteCallback");
		// Each handle is looked up by metadata token within the class just resolved.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100669539);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100669540);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100669542);
	}

	/// <summary>
	/// Wraps an already existing native delegate object at pointer, without allocating a new one.
	/// </summary>
	public OnQueryFileCompleteCallback(IntPtr pointer): base(pointer)
	{
	}
}
