/*
 * Exposes a native value type to managed code through a boxed native object. The ResultCode,
 * ClientData and RealDeviceId properties and GetResultCode call the native methods with
 * il2cpp_runtime_invoke, passing the address of the unboxed data as the instance. The
 * _..._k__BackingField properties skip those methods and read or write the fields directly, at
 * offsets the runtime reports for the field handles. The static constructor resolves the class,
 * has the runtime initialise it, and then looks up all field and method handles. The CLR runs it
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnSetInputDeviceSettingsCallbackInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are resolved by name in the static constructor. The raw
		/// backing-field properties turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RealDeviceId_k__BackingField;

		/// <summary>
		/// These method handles for the native accessors are resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0;

		public unsafe Result ResultCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The instance argument is the address of the unboxed data, not the box; no
				// argument array is needed because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Result comes back boxed, so it is unboxed and its value is copied out by
				// dereferencing.
				return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the pool returns the managed wrapper for
				// the native object.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 279836, RefRangeEnd = 279838, XrefRangeStart = 279836, XrefRangeEnd = 279838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The single argument slot holds the object pointer itself. A null value becomes
				// zero because the non-throwing conversion is used.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The address of the local pointer serves as a one-element argument array.
				IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Utf8String RealDeviceId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 389543, RefRangeEnd = 389546, XrefRangeStart = 389543, XrefRangeEnd = 389546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero maps to null, as for ClientData.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
			}
			[CallerCount(91)]
			[CachedScanResults(RefRangeStart = 389389, RefRangeEnd = 389480, XrefRangeStart = 389389, XrefRangeEnd = 389480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// As with ClientData, the one argument slot is the local pointer, and null is
				// passed as zero.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681927, XrefRangeEnd = 2681928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped directly as a Nullable<Result>, with no zero-to-null
			// mapping, unlike the reference-typed getters.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		static OnSetInputDeviceSettingsCallbackInfo()
		{
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallbackInfo");
			// Has the runtime initialise the native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr);
			// Fields are resolved by their backing-field names, and methods below by token.
			OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__RealDeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, "<RealDeviceId>k__BackingField");
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667873);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667874);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667875);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667876);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667877);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667878);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667879);
			OnSetInputDeviceSettingsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr, 100667880);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public OnSetInputDeviceSettingsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it. No native constructor is
		/// invoked.
		/// </summary>
		public OnSetInputDeviceSettingsCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInfo>.NativeClassPtr))
		{
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the box pointer plus the runtime-reported offset, so the
				// base is the box, not the unboxed data used by the accessor calls.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)fieldPtr.ToPointer();
			}
			set
			{
				// Result holds no object reference, so it is written straight to memory without a
				// GC write barrier.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				// The slot holds a raw native object pointer; zero maps to null.
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector records the
				// new reference, and a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Utf8String _RealDeviceId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__RealDeviceId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				// Zero maps to null, as for the ClientData field.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the same barrier-protected store as the ClientData field, and null is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OnSetInputDeviceSettingsCallbackInfo.NativeFieldInfoPtr__RealDeviceId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
