/*
 * Gives a native delegate type a managed wrapper; its argument is the internal form of the
 * transfer progress info. The static constructor resolves the native class and then the handles
 * for the constructor, Invoke, BeginInvoke and EndInvoke. The pointer constructor wraps a delegate
 * object that already exists on the native side.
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

public sealed class OnFileTransferProgressCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// This handle and the three below are assigned once in the static constructor. C# guarantees
	/// that runs before the type is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_FileTransferProgressCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfoInternal_IAsyncResult_0;
	static OnFileTransferProgressCallbackInternal()
	{
		// The class pointer must be stored before the method lookups, because each lookup reads it
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallbackInternal");
		// Each handle is looked up by its metadata token within that class, one token per member
		// in consecutive order.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100669535);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_FileTransferProgressCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100669537);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FileTransferProgressCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100669538);
	}
    
	/// <summary>
	/// Attaches the wrapper to the native delegate at pointer. The base class holds the pointer,
	/// and nothing is allocated natively.
	/// </summary>
	public OnFileTransferProgressCallbackInternal(IntPtr pointer): base(pointer) { }
}
