/*
 * Forwards calls and static field access from managed code to a class named EOS in the IL2CPP
 * runtime, loaded from Assembly-CSharp-firstpass.dll. The static constructor resolves the native
 * class pointer once and runs its class initializer. It also caches one handle per static field
 * and one per method, and every wrapper below depends on those cached handles. Each method packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The properties read and write the native static fields
 * directly, converting strings and wrapping object pointers on the way.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Logging;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EOS : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field, set once in the static constructor. The matching property
	/// passes it to il2cpp_field_static_get_value or il2cpp_field_static_set_value, and the same
	/// holds for each NativeFieldInfoPtr field below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_productName;

	private static readonly nint NativeFieldInfoPtr_productVersion;

	private static readonly nint NativeFieldInfoPtr_productId;

	private static readonly nint NativeFieldInfoPtr_sandboxId;

	private static readonly nint NativeFieldInfoPtr_deploymentId;

	private static readonly nint NativeFieldInfoPtr_Interface;

	private static readonly nint NativeFieldInfoPtr_LogLevel;

	private static readonly nint NativeFieldInfoPtr_logWriter;

	/// <summary>
	/// Handle to the native method, looked up by metadata token in the static constructor; each
	/// NativeMethodInfoPtr field is the target its wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnLogMessage_Private_Static_Void_byref_LogMessage_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_Boolean_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddAuthExpirationCallback_Public_Static_Void_OnAuthExpirationCallback_0;

	private static readonly nint NativeMethodInfoPtr_Login_Public_Static_Void_String_OnLoginCallback_0;

	private static readonly nint NativeMethodInfoPtr_CreateUser_Public_Static_Void_ContinuanceToken_OnCreateUserCallback_0;

	private static readonly nint NativeMethodInfoPtr_CopyIdToken_Public_Static_Result_ProductUserId_byref_Nullable_1_IdToken_0;

	private static readonly nint NativeMethodInfoPtr_VerifyIdToken_Public_Static_Void_IntPtr_IdToken_OnVerifyIdTokenCallback_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649835, XrefRangeEnd = 2649865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnLogMessage(ref LogMessage logMessage)
	{
		// The runtime fills this with a pointer to any exception thrown inside the native method;
		// it stays zero when the call succeeds.
		IntPtr exception = default(IntPtr);
		// One slot per native parameter; the stack array only has to live for the duration of this
		// call, which is all il2cpp_runtime_invoke needs.
		IntPtr* arguments = stackalloc IntPtr[1];
		// LogMessage is a value type passed by ref: the slot holds the address of its unboxed data.
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(logMessage));
		// The instance argument is IntPtr.Zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLogMessage_Private_Static_Void_byref_LogMessage_0, IntPtr.Zero, (void**)arguments, out exception);
		// Turns a non-zero exception pointer into a managed throw, so a native failure reaches the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2649955, RefRangeEnd = 2649961, XrefRangeStart = 2649944, XrefRangeEnd = 2649955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddAuthExpirationCallback(OnAuthExpirationCallback callback)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAuthExpirationCallback_Public_Static_Void_OnAuthExpirationCallback_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2649977, RefRangeEnd = 2649979, XrefRangeStart = 2649961, XrefRangeEnd = 2649977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Login(string steamLoginCredentialToken, OnLoginCallback callback)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(steamLoginCredentialToken);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Public_Static_Void_String_OnLoginCallback_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649979, XrefRangeEnd = 2649990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateUser(ContinuanceToken token, OnCreateUserCallback callback)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(token);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUser_Public_Static_Void_ContinuanceToken_OnCreateUserCallback_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2650033, RefRangeEnd = 2650039, XrefRangeStart = 2650016, XrefRangeEnd = 2650033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shutdown()
	{
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so the argument pointer is null rather than an
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2650049, RefRangeEnd = 2650057, XrefRangeStart = 2650039, XrefRangeEnd = 2650049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Tick()
	{
		IntPtr exception = default(IntPtr);
		// Same call shape as Shutdown: a static target, no arguments, and any native exception
		// rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static string productName
	{
		get
		{
			// The native static field holds a string reference, so the runtime writes that
			// reference into this pointer-sized local.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_productName, &result);
			// Converts the IL2CPP string reference into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is converted into an IL2CPP string and the field is pointed at it;
			// the setter writes field storage directly and runs no native code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_productName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string productVersion
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_productVersion, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_productVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string productId
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_productId, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_productId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sandboxId
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sandboxId, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sandboxId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string deploymentId
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deploymentId, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deploymentId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static PlatformInterface Interface
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interface, &result);
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed PlatformInterface proxy for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInterface>(result);
		}
		set
		{
			// Stores the native pointer behind the given proxy into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interface, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LogLevel LogLevel
	{
		get
		{
			// LogLevel is a value type, so the runtime copies the field's bytes straight into this
			// local and no conversion step follows. With no setter, managed code can only read the
			// level.
			LogLevel result = default(LogLevel);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogLevel, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.IO.StreamWriter logWriter
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logWriter, &result);
			// Same null mapping as Interface: zero gives null, and any other pointer is wrapped as
			// an Il2CppSystem StreamWriter proxy.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(result);
		}
		set
		{
			// Stores the native pointer of the given writer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logWriter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EOS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOS>.NativeClassPtr))
	{
		// The base constructor already holds a native object freshly allocated from the cached
		// class pointer. This call runs the native constructor on that object, which
		// il2cpp_object_new alone does not do.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EOS()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<EOS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "EOS");
		// Runs the native class's static initializer before any of its fields are read or written
		// through the properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOS>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not refer to that field.
		NativeFieldInfoPtr_productName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "productName");
		NativeFieldInfoPtr_productVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "productVersion");
		NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "productId");
		NativeFieldInfoPtr_sandboxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "sandboxId");
		NativeFieldInfoPtr_deploymentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "deploymentId");
		NativeFieldInfoPtr_Interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "Interface");
		NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "LogLevel");
		NativeFieldInfoPtr_logWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOS>.NativeClassPtr, "logWriter");
		// Methods are looked up by metadata token rather than by name, so each constant must stay
		// paired with the handle field it fills.
		NativeMethodInfoPtr_OnLogMessage_Private_Static_Void_byref_LogMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_AddAuthExpirationCallback_Public_Static_Void_OnAuthExpirationCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Login_Public_Static_Void_String_OnLoginCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_CreateUser_Public_Static_Void_ContinuanceToken_OnCreateUserCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_CopyIdToken_Public_Static_Result_ProductUserId_byref_Nullable_1_IdToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_VerifyIdToken_Public_Static_Void_IntPtr_IdToken_OnVerifyIdTokenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Tick_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOS>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Wraps an existing native EOS object without allocating one or running the native
	/// constructor; the parameterless constructor passes its freshly allocated pointer through
	/// here.
	/// </summary>
	public EOS(IntPtr pointer)
		: base(pointer)
	{
	}
}
