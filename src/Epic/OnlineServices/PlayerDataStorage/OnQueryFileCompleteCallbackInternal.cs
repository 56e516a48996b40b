/*
 * Gives a native delegate type a managed wrapper; it takes the internal form of the query-file
 * result. The static constructor looks up the native class and then the handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke. The pointer constructor binds the wrapper to a
 * native delegate that already exists.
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

public sealed class OnQueryFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// This handle and the three that follow are assigned once by the static constructor, before
	/// any other use of the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfoInternal_IAsyncResult_0;
	static OnQueryFileCompleteCallbackInternal()
	{
		// Stored first because every token lookup below reads the class pointer back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileCompleteCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100669546);
	}

	/// <summary>
	/// Binds this wrapper to the native delegate object at pointer. The base constructor keeps the
	/// pointer.
	/// </summary>
	public OnQueryFileCompleteCallbackInternal(IntPtr pointer): base(pointer)
	{
	}
}
