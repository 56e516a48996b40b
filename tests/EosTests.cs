using System;
using System.Linq;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Logging;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.PlayerDataStorage;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.TitleStorage;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using Xunit;

/// <summary>Jobs 2 to 5: EOS settings and calls, the storage and audio callbacks, the device settings result.</summary>
public unsafe class EosTests
{
	static readonly IntPtr eosClass, infoClass, objectClass, asyncResultClass, logLevel, resultCode, clientData, realDeviceId;

	/// <summary>
	/// Element 0 of the split is "Name@target", so argument index i is element i+1; for "Login@0
	/// 123 456", Arg(line, 1) gives 456.
	/// </summary>
	static IntPtr Arg(string logLine, int index) => IntPtr.Parse(logLine.Split(' ')[index + 1]);

	/// <summary>The address of a field of a value type, from the unboxed value that its accessors get as target.</summary>
	static IntPtr Unboxed(IntPtr target, IntPtr field) => target + (int)IL2CPP.il2cpp_field_get_offset(field) - Native.HeaderSize;

	/// <summary>
	/// Tokens follow firstToken: Invoke at +1 logs one argument, BeginInvoke at +2 logs three and
	/// returns a new AsyncResult object, and EndInvoke at +3 logs two; for 100669531, Invoke is
	/// 100669532.
	/// </summary>
	static void DeclareDelegate(string ns, string name, int firstToken)
	{
		IntPtr klass = Game.Class(ns, name);
		Native.DefineMethod(klass, firstToken + 1, Game.Logs(name + ".Invoke", 1));
		Native.DefineMethod(klass, firstToken + 2, Game.Logs(name + ".BeginInvoke", 3, () => Game.New(asyncResultClass)));
		Native.DefineMethod(klass, firstToken + 3, Game.Logs(name + ".EndInvoke", 2));
	}

	static EosTests()
	{
		// Plain classes: objectClass backs every object built by Proxy, and asyncResultClass lets
		// the BeginInvoke check see a distinct class pointer.
		objectClass = Native.DefineClass("mscorlib.dll", "System", "Object");
		asyncResultClass = Native.DefineClass("mscorlib.dll", "System", "AsyncResult");
		eosClass = Game.Class("", "EOS");
		foreach (string name in new[] { "productName", "productVersion", "productId", "sandboxId", "deploymentId", "Interface" })
			Game.Ref(eosClass, name, isStatic: true);
		// The handle is kept so the test can write the value natively and check the getter alone.
		logLevel = Game.Value<int>(eosClass, "LogLevel", isStatic: true);
		Game.Ref(eosClass, "logWriter", isStatic: true);
		Native.DefineMethod(eosClass, 100663297, Game.Logs("OnLogMessage", 1));
		Native.DefineMethod(eosClass, 100663299, Game.Logs("AddAuthExpirationCallback", 1));
		// An empty token throws; Native.Invoke catches it and returns a native exception with the
		// message, which the proxy raises as Il2CppException.
		Native.DefineMethod(eosClass, 100663300, (self, args) =>
		{
			if (Game.Str(args[0]) == "")
				throw new ArgumentException("InvalidCredentials: empty login token");
			return Game.Logs("Login", 2)(self, args);
		});
		Native.DefineMethod(eosClass, 100663301, Game.Logs("CreateUser", 2));
		Native.DefineMethod(eosClass, 100663304, Game.Logs("Shutdown"));
		Native.DefineMethod(eosClass, 100663305, Game.Logs("Tick"));
		Native.DefineMethod(eosClass, 100663306, Game.Logs("EOS.ctor"));

		DeclareDelegate("Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallback", 100669531);
		DeclareDelegate("Epic.OnlineServices.PlayerDataStorage", "OnQueryFileCompleteCallback", 100669539);
		DeclareDelegate("Epic.OnlineServices.TitleStorage", "OnQueryFileListCompleteCallback", 100665993);
		DeclareDelegate("Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallback", 100667865);

		infoClass = Game.Class("Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallbackInfo");
		resultCode = Game.Value<int>(infoClass, "<ResultCode>k__BackingField");
		clientData = Game.Ref(infoClass, "<ClientData>k__BackingField");
		realDeviceId = Game.Ref(infoClass, "<RealDeviceId>k__BackingField");
		// Accessors get the unboxed value as target, so Unboxed subtracts the header: if
		// ResultCode sits at offset 16, just after the header, a target of box+16 gives
		// box+16+16-16 = box+16. The int comes back boxed.
		Native.DefineMethod(infoClass, 100667873, (self, args) => Native.Box(*(int*)Unboxed(self, resultCode)));
		Native.DefineMethod(infoClass, 100667875, (self, args) => *(IntPtr*)Unboxed(self, clientData));
		Native.DefineMethod(infoClass, 100667876, (self, args) => { *(IntPtr*)Unboxed(self, clientData) = args[0]; return IntPtr.Zero; });
		Native.DefineMethod(infoClass, 100667877, (self, args) => *(IntPtr*)Unboxed(self, realDeviceId));
		Native.DefineMethod(infoClass, 100667878, (self, args) => { *(IntPtr*)Unboxed(self, realDeviceId) = args[0]; return IntPtr.Zero; });
		// Returns a boxed NullableResult with HasValue set, in the layout the struct at the end
		// declares.
		Native.DefineMethod(infoClass, 100667879, (self, args) => Native.Box(new NullableResult { HasValue = true, Value = *(int*)Unboxed(self, resultCode) }));
	}

	/// <summary>
	/// Any proxy type over a plain System.Object instance; the tests compare only its pointer,
	/// never its native class.
	/// </summary>
	static T Proxy<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Game.New(objectClass));

	[Fact]
	public void SettingsAreStoredInTheNativeStatics()
	{
		EOS.productName = "Survival";
		EOS.productVersion = "2.1";
		EOS.productId = "prod-1";
		EOS.sandboxId = "sandbox-2";
		EOS.deploymentId = "deploy-3";
		Assert.Equal(new[] { "Survival", "2.1", "prod-1", "sandbox-2", "deploy-3" }, new[] { EOS.productName, EOS.productVersion, EOS.productId, EOS.sandboxId, EOS.deploymentId });

		var platform = Proxy<PlatformInterface>();
		var writer = Proxy<Il2CppSystem.IO.StreamWriter>();
		EOS.Interface = platform;
		EOS.logWriter = writer;
		Assert.Equal(platform.Pointer, EOS.Interface.Pointer);
		Assert.Equal(writer.Pointer, EOS.logWriter.Pointer);
		// Null stores a zero pointer, and reading zero gives null back rather than a proxy.
		EOS.Interface = null;
		EOS.logWriter = null;
		Assert.Null(EOS.Interface);
		Assert.Null(EOS.logWriter);

		int verbose = (int)LogLevel.Verbose;
		// For a value field, il2cpp_field_static_set_value copies the field's size in bytes from
		// this address.
		IL2CPP.il2cpp_field_static_set_value(logLevel, &verbose);
		Assert.Equal(LogLevel.Verbose, EOS.LogLevel);
	}

	[Fact]
	public void CallsReachTheNativeMethodsWithTheirArgumentsInOrder()
	{
		// Drained first so that log[0] below is this test's constructor call.
		Game.TakeLog();
		var login = Proxy<OnLoginCallback>();
		var create = Proxy<OnCreateUserCallback>();
		var expiration = Proxy<OnAuthExpirationCallback>();
		var token = Proxy<ContinuanceToken>();
		var message = Proxy<LogMessage>();
		var eos = new EOS();
		EOS.Login("ticket-42", login);
		EOS.CreateUser(token, create);
		EOS.AddAuthExpirationCallback(expiration);
		EOS.OnLogMessage(ref message);
		EOS.Tick();
		EOS.Shutdown();

		string[] log = Game.TakeLog();
		Assert.Equal("EOS.ctor@" + eos.Pointer, log[0]);
		// A static call logs target 0; the string argument is a native string pointer, so it is
		// read back with Game.Str.
		Assert.StartsWith("Login@0 ", log[1]);
		Assert.Equal("ticket-42", Game.Str(Arg(log[1], 0)));
		Assert.Equal(login.Pointer, Arg(log[1], 1));
		// LogMessage is a value type passed by ref, so its slot holds the unboxed address, box
		// pointer plus 16.
		Assert.Equal(new[] { $"CreateUser@0 {token.Pointer} {create.Pointer}", $"AddAuthExpirationCallback@0 {expiration.Pointer}", $"OnLogMessage@0 {IL2CPP.il2cpp_object_unbox(message.Pointer)}", "Tick@0", "Shutdown@0" }, log.Skip(2));

		var thrown = Assert.Throws<Il2CppException>(() => EOS.Login("", login));
		Assert.Equal("InvalidCredentials: empty login token", thrown.Message);
	}

	[Fact]
	public void CallbacksRunTheNativeDelegateWithTheData()
	{
		var callback = Proxy<Il2CppSystem.AsyncCallback>();
		var state = Proxy<Il2CppSystem.Object>();
		var async = Proxy<Il2CppSystem.IAsyncResult>();

		// The target is a plain native object; the log records its pointer as the target of each
		// call.
		var progress = new OnFileTransferProgressCallback(Game.New(objectClass));
		var progressData = Proxy<FileTransferProgressCallbackInfo>();
		Game.TakeLog();
		progress.Invoke(ref progressData);
		// The first slot of the returned object is its class pointer, so this proves the
		// BeginInvoke body's new AsyncResult came back.
		Assert.Equal(asyncResultClass, *(IntPtr*)progress.BeginInvoke(ref progressData, callback, state).Pointer);
		progress.EndInvoke(ref progressData, async);
		Expect("OnFileTransferProgressCallback", progress.Pointer, IL2CPP.il2cpp_object_unbox(progressData.Pointer), callback, state, async);

		var query = new OnQueryFileCompleteCallback(Game.New(objectClass));
		var queryData = Proxy<QueryFileCallbackInfo>();
		query.Invoke(ref queryData);
		query.BeginInvoke(ref queryData, callback, state);
		query.EndInvoke(ref queryData, async);
		Expect("OnQueryFileCompleteCallback", query.Pointer, IL2CPP.il2cpp_object_unbox(queryData.Pointer), callback, state, async);

		var list = new OnQueryFileListCompleteCallback(Game.New(objectClass));
		var listData = Proxy<QueryFileListCallbackInfo>();
		list.Invoke(ref listData);
		list.BeginInvoke(ref listData, callback, state);
		list.EndInvoke(ref listData, async);
		Expect("OnQueryFileListCompleteCallback", list.Pointer, IL2CPP.il2cpp_object_unbox(listData.Pointer), callback, state, async);

		var settings = new OnSetInputDeviceSettingsCallback(Game.New(objectClass));
		var settingsData = new OnSetInputDeviceSettingsCallbackInfo();
		settings.Invoke(ref settingsData);
		settings.BeginInvoke(ref settingsData, callback, state);
		settings.EndInvoke(ref settingsData, async);
		Expect("OnSetInputDeviceSettingsCallback", settings.Pointer, IL2CPP.il2cpp_object_unbox(settingsData.Pointer), callback, state, async);
	}

	/// <summary>The data is a value type by ref, so each slot must hold the address of the unboxed value.</summary>
	static void Expect(string name, IntPtr target, IntPtr data, Il2CppObjectBase callback, Il2CppObjectBase state, Il2CppObjectBase async) =>
		Assert.Equal(new[]
		{
			$"{name}.Invoke@{target} {data}",
			$"{name}.BeginInvoke@{target} {data} {callback.Pointer} {state.Pointer}",
			$"{name}.EndInvoke@{target} {data} {async.Pointer}",
		}, Game.TakeLog());

	[Fact]
	public void DeviceSettingsResultIsReadThroughTheNativeAccessorsOnTheUnboxedValue()
	{
		var info = new OnSetInputDeviceSettingsCallbackInfo();
		Assert.Equal(infoClass, *(IntPtr*)info.Pointer);
		// Fresh memory is zeroed (AllocZeroed), so ResultCode starts at 0, which is Success.
		Assert.Equal(Result.Success, info.ResultCode);
		info._ResultCode_k__BackingField = Result.InvalidCredentials;
		Assert.Equal(Result.InvalidCredentials, info.ResultCode);
		Il2CppSystem.Nullable<Result> nullable = info.GetResultCode();
		// The result is a boxed Nullable; Value is read from the unboxed struct.
		Assert.Equal((int)Result.InvalidCredentials, ((NullableResult*)IL2CPP.il2cpp_object_unbox(nullable.Pointer))->Value);

		var data = Proxy<Il2CppSystem.Object>();
		var device = Proxy<Utf8String>();
		info.ClientData = data;
		info.RealDeviceId = device;
		Assert.Equal(data.Pointer, info._ClientData_k__BackingField.Pointer);
		Assert.Equal(device.Pointer, info._RealDeviceId_k__BackingField.Pointer);
		// Null written through the backing field must read back as null through the ClientData
		// accessor.
		info._ClientData_k__BackingField = null;
		info._RealDeviceId_k__BackingField = device;
		Assert.Null(info.ClientData);
		Assert.Equal(device.Pointer, info.RealDeviceId.Pointer);
		info.RealDeviceId = null;
		Assert.Null(info.RealDeviceId);
	}

	[Fact]
	public void NullDataIsRefusedBeforeAnyNativeCall()
	{
		Game.TakeLog();
		var progress = new OnFileTransferProgressCallback(Game.New(objectClass));
		// Null proxies are refused by the not-null pointer check, which throws
		// NullReferenceException before il2cpp_runtime_invoke.
		FileTransferProgressCallbackInfo data = null;
		LogMessage message = null;
		Assert.Throws<NullReferenceException>(() => progress.Invoke(ref data));
		Assert.Throws<NullReferenceException>(() => EOS.OnLogMessage(ref message));
		var info = new FileTransferProgressCallbackInfo(Game.New(objectClass));
		// A proxy whose pointer is zero is refused the same way as a null proxy.
		Assert.Throws<NullReferenceException>(() => new OnFileTransferProgressCallback(IntPtr.Zero).Invoke(ref info));
		// An empty log proves no native body ran for any of the three calls.
		Assert.Empty(Game.TakeLog());
	}

	/// <summary>The native layout of a Nullable&lt;Result&gt;.</summary>
	struct NullableResult
	{
		/// <summary>
		/// Sequential layout puts the bool at offset 0 and aligns the int to offset 4, so Box
		/// writes 8 bytes after the header.
		/// </summary>
		public bool HasValue;
		public int Value;
	}
}
