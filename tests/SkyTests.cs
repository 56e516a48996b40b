/*
 * Describes the native classes behind the TOD_Sky proxy and its nested ReflectionProbeState, then
 * checks that the proxies read and write the right native fields, statics and methods. The static
 * constructor registers everything once: the native Object class first, then one field per
 * settable proxy property, the sky's static fields, and a logging stub for each entry of the
 * method table. Game's call log is shared by all tests, so each test that inspects it drains it
 * with TakeLog before acting and sees only its own entries.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

/// <summary>Jobs 14, 15 and 16: the sky's settings and state, native calls and reflection probes.</summary>
public unsafe class SkyTests
{
	/// <summary>
	/// Set once by the static constructor and read by every test and helper.
	/// </summary>
	static readonly IntPtr skyClass, stateClass, objectClass, instances;

	/// <summary>The native field behind a proxy property: the property's name, or the backing field of X for _X_k__BackingField.</summary>
	static string NativeName(string property) =>
		property.StartsWith("_") && property.EndsWith("_k__BackingField") ? "<" + property[1..^16] + ">k__BackingField" : property;

	/// <summary>
	/// Width of the native field backing a property: pointer width for references, one byte for
	/// bool, four for enums stored as int, and the marshalled size otherwise, so Color takes 16
	/// bytes as four floats. Marshal.SizeOf would report 4 for bool, hence its own case.
	/// </summary>
	static int SizeOf(Type type) => !type.IsValueType ? IntPtr.Size : type == typeof(bool) ? 1 : type.IsEnum ? 4 : Marshal.SizeOf(type);

	/// <summary>
	/// DeclaredOnly keeps base-class properties out, so only the proxy's own settable, non-indexed
	/// properties get native fields.
	/// </summary>
	static PropertyInfo[] Settable(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();

	static IntPtr Declare(IntPtr klass, Type proxy)
	{
		// Fields are declared in property order; the returned class lets the static constructor
		// declare and store in one step.
		foreach (PropertyInfo p in Settable(proxy))
			Native.DefineField(klass, NativeName(p.Name), SizeOf(p.PropertyType), isReference: !p.PropertyType.IsValueType);
		return klass;
	}

	/// <summary>
	/// Each entry gives the method name, return type name, parameter type names and a factory for
	/// the boxed return value, null for void. The log-order test expects calls in exactly this
	/// order with .ctor left out.
	/// </summary>
	static readonly (string name, string returns, string[] args, Func<IntPtr> result)[] methods =
	{
		("get_MoonCloudColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(1, 0, 0, 1))),
		("get_FogColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(0, 1, 0, 1))),
		("get_GroundColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(0, 0, 1, 1))),
		("get_AmbientColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(1, 1, 0, 1))),
		("get_MoonHaloColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(0, 1, 1, 1))),
		("get_Probe", "UnityEngine.ReflectionProbe", new string[0], () => Game.New(objectClass)),
		("get_ProbeInstance", "UnityEngine.GameObject", new string[0], () => IntPtr.Zero),
		("RenderToSphericalHarmonics", "UnityEngine.Rendering.SphericalHarmonicsL2", new string[0], () =>
		{
			var sh = new SphericalHarmonicsL2();
			// 27 coefficients are three colour channels by nine terms; each gets its index plus
			// 0.5, so coefficient 3 holds 3.5 and any shifted index fails.
			for (int i = 0; i < 27; i++)
				sh.coefficients[i] = i + 0.5f;
			return Native.Box(sh);
		}),
		("RenderToCubemap", "System.Void", new[] { "UnityEngine.RenderTexture" }, null),
		("RenderToProbe", "System.Void", new string[0], null),
		("ReflectionIsUpdating", "System.Boolean", new string[0], () => Native.Box(true)),
		("UpdateProbeProperties", "System.Void", new[] { "UnityEngine.ReflectionProbe" }, null),
		("SampleSkyColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(0.5f, 0.5f, 1, 1))),
		("SampleEquatorColor", "UnityEngine.Color", new string[0], () => Native.Box(new Color(1, 0.5f, 0.5f, 1))),
		("UpdateFog", "System.Void", new string[0], null),
		("UpdateAmbient", "System.Void", new string[0], null),
		("UpdateReflection", "System.Void", new string[0], null),
		("DelayReflectionUpdate", "System.Void", new string[0], null),
		("LoadParameters", "System.Void", new[] { "System.String" }, null),
		("SaveParameters", "System.String", new string[0], () => IL2CPP.ManagedStringToIl2Cpp("<Parameters/>")),
		("UpdateQualitySettings", "System.Void", new string[0], null),
		("UpdateRenderSettings", "System.Void", new string[0], null),
		("UpdateShaderKeywords", "System.Void", new string[0], null),
		("UpdateShaderProperties", "System.Void", new string[0], null),
		("UpdateScattering", "System.Void", new string[0], null),
		("UpdateCelestials", "System.Void", new string[0], null),
		("Initialize", "System.Void", new string[0], null),
		("Cleanup", "System.Void", new string[0], null),
		("OnEnable", "System.Void", new string[0], null),
		("OnDisable", "System.Void", new string[0], null),
		("LateUpdate", "System.Void", new string[0], null),
		("OnValidate", "System.Void", new string[0], null),
		(".ctor", "System.Void", new string[0], null),
	};

	static SkyTests()
	{
		// Defined first because stub getters, Sample and the tests all create Object instances.
		objectClass = Native.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
		skyClass = Declare(Game.Class("", "TOD_Sky"), typeof(TOD_Sky));
		// The one static reference field; the following statics are value fields, each declared at
		// its own type.
		instances = Game.Ref(skyClass, "instances", isStatic: true);
		Game.Value<float>(skyClass, "ReflectionUpdateSpeed", isStatic: true);
		Game.Value<int>(skyClass, "ReflectionResolution", isStatic: true);
		Game.Value<float>(skyClass, "ReflectionUpdateInterval", isStatic: true);
		Game.Value<int>(skyClass, "ReflectionTimeSlicing", isStatic: true);
		Game.Value<int>(skyClass, "TOD_SAMPLES", isStatic: true);
		Game.Value<float>(skyClass, "pi", isStatic: true);
		Game.Value<float>(skyClass, "tau", isStatic: true);
		foreach (var m in methods)
			Native.DefineMethod(skyClass, m.name, m.returns, m.args, Game.Logs(m.name, m.args.Length, m.result));
		// Nested under the sky class, matching the TOD_Sky+ReflectionProbeState name the last test
		// looks up.
		stateClass = Declare(Native.DefineNestedClass(skyClass, "ReflectionProbeState"), typeof(TOD_Sky.ReflectionProbeState));
		// The constructor stub logs ReflectionProbeState.ctor, which lets tests count how often a
		// state is built.
		Native.DefineMethod(stateClass, 100663840, Game.Logs("ReflectionProbeState.ctor"));
	}

	/// <summary>A distinct, non-zero sample of a property's type.</summary>
	static object Sample(Type type, int seed)
	{
		// Seed 0 gives 0.25 for float and 1 for int; enums alternate between 1 and 2 by parity, so
		// seeds 0 and 7 give 1 and 2; vector and colour components step up by one from the float.
		float f = seed + 0.25f;
		if (type == typeof(float)) return f;
		if (type == typeof(int)) return seed + 1;
		if (type == typeof(bool)) return true;
		if (type.IsEnum) return Enum.ToObject(type, seed % 2 + 1);
		if (type == typeof(Vector3)) return new Vector3(f, f + 1, f + 2);
		if (type == typeof(Vector4)) return new Vector4(f, f + 1, f + 2, f + 3);
		if (type == typeof(Color)) return new Color(f, f + 1, f + 2, f + 3);
		// Any other type is taken to be a proxy and wrapped around a fresh native Object.
		return Activator.CreateInstance(type, Game.New(objectClass));
	}

	static object Raw(IntPtr address, Type type)
	{
		// Reads at the widths SizeOf declared; a reference comes back as its raw pointer, matched
		// against proxies by Comparable.
		if (!type.IsValueType) return *(IntPtr*)address;
		if (type == typeof(bool)) return *(bool*)address;
		if (type == typeof(int)) return *(int*)address;
		if (type.IsEnum) return Enum.ToObject(type, *(int*)address);
		return Marshal.PtrToStructure(address, type);
	}

	static void Write(IntPtr address, object value)
	{
		// Mirrors Raw: proxies store their pointer, enums and ints four bytes, bool one byte,
		// other structs by marshalling.
		if (value is Il2CppObjectBase proxy) *(IntPtr*)address = proxy.Pointer;
		else if (value is bool b) *(bool*)address = b;
		else if (value is int || value is Enum) *(int*)address = Convert.ToInt32(value);
		else if (value is float f) *(float*)address = f;
		else Marshal.StructureToPtr(value, address, false);
	}

	/// <summary>
	/// Lets a proxy sample and a raw pointer read back compare equal when they name the same native
	/// object.
	/// </summary>
	static object Comparable(object value) => value is Il2CppObjectBase proxy ? proxy.Pointer : value;

	/// <summary>Writes every settable property through the proxy and finds it in its own native field,
	/// then writes every native field and reads it back through the proxy.</summary>
	static void RoundTripEveryField(Il2CppObjectBase proxy, IntPtr klass)
	{
		PropertyInfo[] properties = Settable(proxy.GetType());
		object[] samples = properties.Select((p, i) => Sample(p.PropertyType, i)).ToArray();
		// All properties are written before any is checked, so if two fields share an offset the
		// later write clobbers the earlier one and its check fails.
		for (int i = 0; i < properties.Length; i++)
			properties[i].SetValue(proxy, samples[i]);
		for (int i = 0; i < properties.Length; i++)
		{
			// The field offset from IL2CPP is added to the object's base pointer to address the
			// field directly, bypassing the proxy.
			IntPtr address = proxy.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, NativeName(properties[i].Name)));
			Assert.Equal(Comparable(samples[i]), Comparable(Raw(address, properties[i].PropertyType)));
			// Seed i + 7 gives a second value, such as 8 instead of 1 for an int, so the getter is
			// shown reading the native write rather than the earlier sample.
			object other = Sample(properties[i].PropertyType, i + 7);
			Write(address, other);
			Assert.Equal(Comparable(other), Comparable(properties[i].GetValue(proxy)));
		}
	}

	/// <summary>
	/// Writes the static through the IL2CPP API, so the asserts that follow test only the proxy
	/// getters.
	/// </summary>
	static void SetStatic<T>(string name, T value) where T : unmanaged => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(skyClass, name), &value);

	[Fact]
	public void SettingsAndStateReadAndWriteTheirOwnNativeFields()
	{
		var sky = new TOD_Sky(Game.New(skyClass));
		RoundTripEveryField(sky, skyClass);
		// A null reference must round-trip as a zero pointer read back as null.
		sky.Cycle = null;
		Assert.Null(sky.Cycle);

		// The list wraps a bare Object; only its pointer is compared.
		var list = new Il2CppSystem.Collections.Generic.List<TOD_Sky>(Game.New(objectClass));
		TOD_Sky.instances = list;
		Assert.Equal(list.Pointer, TOD_Sky.instances.Pointer);
		TOD_Sky.instances = null;
		Assert.Null(TOD_Sky.instances);
	}

	[Fact]
	public void StaticsAreReadEachAtItsOwnSize()
	{
		// Neighbouring statics get distinct values, so a getter reading the wrong offset or width
		// returns a neighbour's bits and fails.
		SetStatic("ReflectionUpdateSpeed", 1.5f);
		SetStatic("ReflectionResolution", 128);
		SetStatic("ReflectionUpdateInterval", 2.5f);
		// Stored as an int, since enums are four-byte native values here.
		SetStatic("ReflectionTimeSlicing", (int)ReflectionProbeTimeSlicingMode.NoTimeSlicing);
		SetStatic("TOD_SAMPLES", 4);
		SetStatic("pi", 3.14159f);
		SetStatic("tau", 6.28318f);
		Assert.Equal(1.5f, TOD_Sky.ReflectionUpdateSpeed);
		Assert.Equal(128, TOD_Sky.ReflectionResolution);
		Assert.Equal(2.5f, TOD_Sky.ReflectionUpdateInterval);
		Assert.Equal(ReflectionProbeTimeSlicingMode.NoTimeSlicing, TOD_Sky.ReflectionTimeSlicing);
		Assert.Equal(4, TOD_Sky.TOD_SAMPLES);
		Assert.Equal(3.14159f, TOD_Sky.pi);
		Assert.Equal(6.28318f, TOD_Sky.tau);
	}

	[Fact]
	public void EveryNativeMethodRunsOnThatSkyWithItsArgument()
	{
		// Drains entries left by earlier tests.
		Game.TakeLog();
		// The parameterless constructor runs the native .ctor stub, which must be the first log
		// entry.
		var sky = new TOD_Sky();
		IntPtr self = sky.Pointer;
		var texture = new RenderTexture(Game.New(objectClass));
		var probe = new ReflectionProbe(Game.New(objectClass));
		Assert.Equal(new Color(1, 0, 0, 1), sky.MoonCloudColor);
		Assert.Equal(new Color(0, 1, 0, 1), sky.FogColor);
		Assert.Equal(new Color(0, 0, 1, 1), sky.GroundColor);
		Assert.Equal(new Color(1, 1, 0, 1), sky.AmbientColor);
		Assert.Equal(new Color(0, 1, 1, 1), sky.MoonHaloColor);
		// An object's first word is its class pointer, so the returned probe must be an Object
		// instance.
		Assert.Equal(objectClass, *(IntPtr*)sky.Probe.Pointer);
		Assert.Null(sky.ProbeInstance);
		SphericalHarmonicsL2 sh = sky.RenderToSphericalHarmonics();
		for (int i = 0; i < 27; i++)
			Assert.Equal(i + 0.5f, sh.coefficients[i]);
		sky.RenderToCubemap(texture);
		sky.RenderToProbe();
		Assert.True(sky.ReflectionIsUpdating());
		sky.UpdateProbeProperties(probe);
		Assert.Equal(new Color(0.5f, 0.5f, 1, 1), sky.SampleSkyColor());
		Assert.Equal(new Color(1, 0.5f, 0.5f, 1), sky.SampleEquatorColor());
		sky.UpdateFog();
		sky.UpdateAmbient();
		sky.UpdateReflection();
		sky.DelayReflectionUpdate();
		sky.LoadParameters("<Parameters/>");
		Assert.Equal("<Parameters/>", sky.SaveParameters());
		sky.UpdateQualitySettings();
		sky.UpdateRenderSettings();
		sky.UpdateShaderKeywords();
		sky.UpdateShaderProperties();
		sky.UpdateScattering();
		sky.UpdateCelestials();
		sky.Initialize();
		sky.Cleanup();
		sky.OnEnable();
		sky.OnDisable();
		sky.LateUpdate();
		sky.OnValidate();

		string[] log = Game.TakeLog();
		Assert.Equal(".ctor@" + self, log[0]);
		// Every other method must appear once, in table order.
		Assert.Equal(methods.Select(m => m.name).Where(n => n != ".ctor"), log.Skip(1).Select(l => l.Split('@')[0]));
		Assert.All(log, l => Assert.StartsWith(self.ToString(), l.Split('@')[1]));
		Assert.Contains("RenderToCubemap@" + self + " " + texture.Pointer, log);
		Assert.Contains("UpdateProbeProperties@" + self + " " + probe.Pointer, log);
		// LoadParameters logs its argument as a native string pointer; Game.Str turns it back into
		// text.
		Assert.Equal("<Parameters/>", Game.Str(IntPtr.Parse(log.Single(l => l.StartsWith("LoadParameters")).Split(' ')[1])));
	}

	[Fact]
	public void ReflectionProbeStatesAreHeldAndBuiltNatively()
	{
		Game.TakeLog();
		var sky = new TOD_Sky(Game.New(skyClass));
		var state = new TOD_Sky.ReflectionProbeState();
		sky.ReflectionCur = state;
		Assert.Equal(state.Pointer, sky.ReflectionCur.Pointer);
		Assert.Equal(stateClass, *(IntPtr*)sky.ReflectionCur.Pointer);
		// ReflectionDst is never written, so it must read as null on a freshly created sky.
		sky.ReflectionSrc = null;
		Assert.Null(sky.ReflectionSrc);
		Assert.Null(sky.ReflectionDst);
		RoundTripEveryField(state, stateClass);
		// Exactly one constructor call, for the one state created, with the setters and field
		// writes adding none.
		Assert.Equal(new[] { "ReflectionProbeState.ctor@" + state.Pointer }, Game.TakeLog());
	}

	[Fact]
	public void ReflectionProbeStateCanBeTheFirstThingTouched()
	{
		Game.TakeLog();
		// The proxy type is reached by name and built through reflection before anything else
		// touches it, which must still run the native constructor exactly once.
		object state = Activator.CreateInstance(Game.Fresh("TOD_Sky+ReflectionProbeState"));
		Assert.Equal(stateClass, *(IntPtr*)((Il2CppObjectBase)state).Pointer);
		Assert.Single(Game.TakeLog());
	}
}
