/*
 * Declares a managed wrapper for a second native delegate type, whose methods take the internal
 * callback info rather than OnSetInputDeviceSettingsCallbackInfo. The static constructor resolves
 * its class and four method handles by token. The class exposes only the pointer constructor, with
 * no managed Invoke, BeginInvoke or EndInvoke members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnSetInputDeviceSettingsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		static OnSetInputDeviceSettingsCallbackInternal()
		{
			// The class pointer is stored first, because the four method lookups read it.
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallbackInternal");
			OnSetInputDeviceSettingsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr, 100667869);
			OnSetInputDeviceSettingsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr, 100667870);
			OnSetInputDeviceSettingsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr, 100667871);
			OnSetInputDeviceSettingsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr, 100667872);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native constructor is
		/// run.
		/// </summary>
		public OnSetInputDeviceSettingsCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once in the static constructor and are fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfoInternal_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_IAsyncResult_0;
	}
}
