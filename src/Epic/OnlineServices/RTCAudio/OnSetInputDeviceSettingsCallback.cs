/*
 * Wraps a native IL2CPP delegate type so managed code can call it. The static constructor resolves
 * the native class and four method handles once. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of pointers and call il2cpp_runtime_invoke with the matching handle
 * on this delegate's native object. Any native exception is then rethrown as a managed one. The
 * callback data always travels as a pointer to the unboxed contents of an
 * OnSetInputDeviceSettingsCallbackInfo wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnSetInputDeviceSettingsCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(ref OnSetInputDeviceSettingsCallbackInfo data)
		{
			// The returned pointer is discarded; the call is made only for the checks it runs on
			// this wrapper before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There is one slot per native parameter. Stack memory is enough because
			// il2cpp_runtime_invoke reads the slots during the call and keeps none of them.
			void** ptr = stackalloc void*[1];
			// The data is a value type passed by ref: the slot holds the address of its unboxed data.
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// The slot points into the wrapper's own native box, so any change the native delegate
			// makes to the data is seen through that same wrapper afterwards.
			IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A nonzero exc means the native call threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681919, XrefRangeEnd = 2681923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnSetInputDeviceSettingsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There are three slots, in native parameter order: data, callback, state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// Unlike data, the callback and state object use the conversion without the not-null
			// check, so null is passed as a zero pointer.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise the object pool supplies a managed wrapper for
			// the native IAsyncResult.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(ref OnSetInputDeviceSettingsCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// The result handle is converted without the not-null check, so a null argument
			// reaches the native EndInvoke as zero.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnSetInputDeviceSettingsCallback()
		{
			// The class pointer must be stored first, because every method lookup below reads it
			// from Il2CppClassPointerStore.
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallback");
			// Each handle is looked up by metadata token within that class and is fixed
			// afterwards, since the fields are readonly.
			OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr, 100667865);
			OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr, 100667866);
			OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr, 100667867);
			OnSetInputDeviceSettingsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr, 100667868);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native constructor is
		/// run.
		/// </summary>
		public OnSetInputDeviceSettingsCallback(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0;
	}
}
