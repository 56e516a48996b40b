/*
 * Gives managed code access to a sky component that lives in the IL2CPP runtime. Each property and
 * method passes this object's native pointer to il2cpp_runtime_invoke, rethrows any exception the
 * native side reports, and turns the raw result back into a managed value. No sky, color or probe
 * logic runs on the managed side; every value comes from the native instance at the moment of the
 * call. All members depend on static handles for the class, its fields and its methods, which the
 * static constructor fills once, so it must finish before any member runs. Every handle is found
 * by matching name and signature text against the loaded assembly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Color = UnityEngine.Color;
using GameObject = UnityEngine.GameObject;
using Rendering = UnityEngine.Rendering;
using RenderTexture = UnityEngine.RenderTexture;
using ReflectionProbe = UnityEngine.ReflectionProbe;

public partial class TOD_Sky : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_instances;
	/// <summary>
	/// Field handles like this one are set once in the static constructor by looking up the exact
	/// field name on the native class. Each starts at zero until then, and none is changed
	/// afterwards because they are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorSpace;
	private static readonly IntPtr NativeFieldInfoPtr_ColorRange;
	private static readonly IntPtr NativeFieldInfoPtr_ColorOutput;
	private static readonly IntPtr NativeFieldInfoPtr_SkyQuality;
	private static readonly IntPtr NativeFieldInfoPtr_CloudQuality;
	private static readonly IntPtr NativeFieldInfoPtr_MeshQuality;
	private static readonly IntPtr NativeFieldInfoPtr_StarQuality;
	private static readonly IntPtr NativeFieldInfoPtr_Cycle;
	private static readonly IntPtr NativeFieldInfoPtr_World;
	private static readonly IntPtr NativeFieldInfoPtr_Atmosphere;
	private static readonly IntPtr NativeFieldInfoPtr_Day;
	private static readonly IntPtr NativeFieldInfoPtr_Night;
	private static readonly IntPtr NativeFieldInfoPtr_Sun;
	private static readonly IntPtr NativeFieldInfoPtr_Moon;
	private static readonly IntPtr NativeFieldInfoPtr_Stars;
	private static readonly IntPtr NativeFieldInfoPtr_Clouds;
	private static readonly IntPtr NativeFieldInfoPtr_Light;
	private static readonly IntPtr NativeFieldInfoPtr_Fog;
	private static readonly IntPtr NativeFieldInfoPtr_Ambient;
	private static readonly IntPtr NativeFieldInfoPtr_Reflection;
	/// <summary>
	/// Handles named after the &lt;Name&gt;k__BackingField form point at the storage of the native
	/// class's auto-properties. The lookup must use that exact bracketed text rather than the plain
	/// property name; otherwise GetIl2CppField does not find the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Components_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Resources_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsDay_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsNight_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LerpValue_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunZenith_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunAltitude_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunAzimuth_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonZenith_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonAltitude_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonAzimuth_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunsetTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunriseTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalSiderealTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunVisibility_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonVisibility_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunDirection_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonDirection_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LightDirection_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalSunDirection_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalMoonDirection_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalLightDirection_k__BackingField;
	/// <summary>
	/// The colour backing fields run from SunLightColor to MoonHaloColor. The getters for
	/// MoonCloudColor, FogColor, GroundColor, AmbientColor and MoonHaloColor go through method
	/// handles, not through these field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SunLightColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonLightColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunRayColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonRayColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunSkyColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonSkyColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunMeshColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonMeshColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SunCloudColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonCloudColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FogColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__GroundColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AmbientColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoonHaloColor_k__BackingField;
	/// <summary>
	/// The Reflection* entries and the lower-case timeSince* entries use the native class's own
	/// spelling. The lookup compares the text exactly, so a change in case or wording means the
	/// field is no longer found.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionCur;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionSrc;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionDst;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionUpdateSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionResolution;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionUpdateInterval;
	private static readonly IntPtr NativeFieldInfoPtr_ReflectionTimeSlicing;
	private static readonly IntPtr NativeFieldInfoPtr_timeSinceLightUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_timeSinceAmbientUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_timeSinceReflectionUpdate;
	/// <summary>
	/// TOD_SAMPLES, the k-prefixed names, pi and tau are looked up exactly like instance fields. A
	/// field handle here records where a field is, not its value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TOD_SAMPLES;
	private static readonly IntPtr NativeFieldInfoPtr_kBetaMie;
	private static readonly IntPtr NativeFieldInfoPtr_kSun;
	private static readonly IntPtr NativeFieldInfoPtr_k4PI;
	private static readonly IntPtr NativeFieldInfoPtr_kRadius;
	private static readonly IntPtr NativeFieldInfoPtr_kScale;
	private static readonly IntPtr NativeFieldInfoPtr_pi;
	private static readonly IntPtr NativeFieldInfoPtr_tau;
	/// <summary>
	/// Method handles from here on are what the wrappers below pass to il2cpp_runtime_invoke to
	/// choose which native method runs. Each name encodes the native method name, its access, and
	/// its return and parameter types, which matches the signature text used to find it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MoonCloudColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FogColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MoonHaloColor_Public_get_Color_0;
	/// <summary>
	/// The two probe handles return reference types, so their wrappers get back an object pointer
	/// rather than a boxed value and have to handle a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Probe_Public_get_ReflectionProbe_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProbeInstance_Public_get_GameObject_0;
	/// <summary>
	/// Used by a method whose result is a SphericalHarmonicsL2 struct. That struct comes back boxed
	/// and is copied out, just like the Color results.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderToProbe_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReflectionIsUpdating_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_ReflectionProbe_0;
	private static readonly IntPtr NativeMethodInfoPtr_SampleSkyColor_Public_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFog_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAmbient_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateReflection_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayReflectionUpdate_Public_Void_0;
	/// <summary>
	/// The only handles here whose signatures carry a string are LoadParameters, which takes one,
	/// and SaveParameters, which returns one. Their wrappers convert between managed and native
	/// strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadParameters_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveParameters_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
	/// <summary>
	/// OnEnable, OnDisable, LateUpdate and OnValidate are resolved the same way as ordinary
	/// methods, by name with no parameters and a System.Void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateScattering_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCelestials_Private_Void_0;
	/// <summary>
	/// The constructor handle is looked up under the name .ctor with a System.Void return, as the
	/// runtime names instance constructors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. Each read makes a new native call, so two reads in one frame can differ if the
	/// native object changed in between. The returned Color is a copy, and editing it leaves the
	/// native state unchanged.
	/// </summary>
	public unsafe UnityEngine.Color MoonCloudColor
	{
		// The attribute only annotates the getter; it has no effect on what the call does at run
		// time.
		[CallerCount(0)]
		get
		{
			// Called for its check alone and its result discarded. A wrapper with no native object
			// fails here, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this with a native exception pointer. It stays zero when
			// the native getter returns normally.
			IntPtr exception;
			// The argument array is null because the getter takes no parameters. Color is a value
			// type, so the runtime returns it boxed and intPtr points at that box, not at the
			// colour data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonCloudColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This has to run before the unbox below. If the native getter threw, intPtr does not
			// hold a valid boxed Color, and reading through it would go wrong instead of surfacing
			// the real exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the data inside the box. Dereferencing it
			// as Color copies the four floats, so a native colour of (0.5, 0.6, 0.7, 1) arrives as
			// an independent managed struct with those same values.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same steps as MoonCloudColor; only the method handle differs. All five colour
	/// getters share the UnityEngine.Color signature, so pairing a getter with the wrong handle
	/// would still run and quietly return another colour.
	/// </summary>
	public unsafe UnityEngine.Color FogColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Selects the native get_FogColor through its own handle. No arguments are passed, and
			// a boxed Color comes back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the other colour getters. Each read asks the native
	/// side again and is not cached here.
	/// </summary>
	public unsafe UnityEngine.Color GroundColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the get_GroundColor handle. The result is unboxed only after the exception
			// check on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as the colour getters above. The value is read from the native object whenever
	/// the property is accessed.
	/// </summary>
	public unsafe UnityEngine.Color AmbientColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the get_AmbientColor handle with a null argument array, since the getter has no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The last of the colour getters that copy a boxed Color out of the native result.
	/// </summary>
	public unsafe UnityEngine.Color MoonHaloColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the get_MoonHaloColor handle. The boxed result is unboxed and copied on return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonHaloColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a managed wrapper for a native ReflectionProbe. Because it is a reference type there
	/// is no unboxing: the pointer returned is the object itself.
	/// </summary>
	public unsafe UnityEngine.ReflectionProbe Probe
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// intPtr is the native probe object's address, or zero when the native getter returned
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probe_Public_get_ReflectionProbe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null so callers can test for a missing probe. Otherwise
			// Il2CppObjectPool.Get supplies a ReflectionProbe wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReflectionProbe>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native GameObject linked to the probe, wrapped for managed use, or null. It
	/// follows the same steps as Probe.
	/// </summary>
	public unsafe UnityEngine.GameObject ProbeInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProbeInstance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, just as in Probe. A nonzero pointer is handed to the
			// pool to get a GameObject wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native method's SphericalHarmonicsL2 result. This is a value type holding 27
	/// floats (nine coefficients for each of the red, green and blue channels), so it comes back
	/// boxed and is copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654032, XrefRangeEnd = 2654034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Rendering.SphericalHarmonicsL2 RenderToSphericalHarmonics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The result pointer refers to a boxed SphericalHarmonicsL2 and
		// is not valid until the exception check passes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies all coefficients into a managed struct. Changing the returned value
		// does not affect the native side.
		return *(Rendering.SphericalHarmonicsL2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// targetTexture defaults to null. Il2CppObjectBaseToPtr is used rather than the NotNull
	/// variant, so a null argument is accepted and sent to the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654093, XrefRangeEnd = 2654099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderToCubemap(UnityEngine.RenderTexture targetTexture = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. For a reference-type parameter, the slot holds
		// the object pointer itself and not a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetTexture);
		IntPtr exception;
		// The stack array is passed as the argument list. It stays valid during the call because
		// stackalloc memory lives until this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception, rethrown below, can tell
	/// the caller that something failed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2654118, RefRangeEnd = 2654119, XrefRangeStart = 2654099, XrefRangeEnd = 2654118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderToProbe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToProbe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's bool result. The runtime boxes the bool, and it is unboxed after
	/// the exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2654119, RefRangeEnd = 2654122, XrefRangeStart = 2654119, XrefRangeEnd = 2654119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReflectionIsUpdating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReflectionIsUpdating_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads a single byte-sized bool from inside the box and copies it out as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one ReflectionProbe to the native method. The NotNull check applies only to this
	/// object; the probe argument goes through the plain conversion, so a null probe is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2654218, RefRangeEnd = 2654222, XrefRangeStart = 2654130, XrefRangeEnd = 2654218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProbeProperties(UnityEngine.ReflectionProbe probe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the probe's native pointer as the single argument. The conversion is done just
		// before the call, so the wrapper's current native object is what gets sent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probe);
		IntPtr exception;
		// The handle's signature text names a ReflectionProbe parameter. That text must match the
		// native method for the static lookup to have found it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_ReflectionProbe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Color computed by the native method, unboxed and copied in the same way as the
	/// colour properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654248, XrefRangeEnd = 2654253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Color SampleSkyColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments. A boxed Color comes back and is read only after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleSkyColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as SampleSkyColor but uses its own handle, so the two return different native
	/// results even though their signatures match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654253, XrefRangeEnd = 2654258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Color SampleEquatorColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Selects the native SampleEquatorColor. The null argument array matches its empty
		// parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A void call: il2cpp_runtime_invoke's return value is ignored, and the only result the caller
	/// sees is either normal completion or a rethrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654260, RefRangeEnd = 2654262, XrefRangeStart = 2654258, XrefRangeEnd = 2654260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The return pointer is dropped because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-call shape as UpdateFog, using the UpdateAmbient handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654272, RefRangeEnd = 2654274, XrefRangeStart = 2654262, XrefRangeEnd = 2654272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAmbient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments and no result. Any exception raised inside the native method is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmbient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-call shape, using the UpdateReflection handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654285, RefRangeEnd = 2654287, XrefRangeStart = 2654274, XrefRangeEnd = 2654285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReflection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native UpdateReflection on this object. The managed side keeps no state about
		// the update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReflection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A void call with no parameters, wrapped the same way as the other update methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DelayReflectionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayReflectionUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a managed string to the native method. The string must first be turned into a native
	/// string object, because the runtime cannot read a managed string directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2654324, RefRangeEnd = 2654325, XrefRangeStart = 2654287, XrefRangeEnd = 2654324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadParameters(string xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ManagedStringToIl2Cpp builds a native copy of xml. The argument slot holds a pointer to
		// that native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xml);
		IntPtr exception;
		// The handle's signature lists System.String as the single parameter, matching the
		// one-slot array passed here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadParameters_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a string produced by the native method, converted back into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654325, XrefRangeEnd = 2654373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SaveParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Strings are reference types, so intPtr points straight at the native string object;
		// nothing is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveParameters_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged copies the native characters into a new managed string, so the
		// result does not depend on the native object afterwards.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A void, parameterless native call. It has no managed-side effects beyond rethrowing a
	/// failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654532, RefRangeEnd = 2654534, XrefRangeStart = 2654387, XrefRangeEnd = 2654532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQualitySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-call shape as UpdateQualitySettings, using the UpdateRenderSettings handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654577, RefRangeEnd = 2654579, XrefRangeStart = 2654534, XrefRangeEnd = 2654577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRenderSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-call shape, using the UpdateShaderKeywords handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654637, RefRangeEnd = 2654639, XrefRangeStart = 2654579, XrefRangeEnd = 2654637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShaderKeywords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void-call shape, using the UpdateShaderProperties handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654751, RefRangeEnd = 2654753, XrefRangeStart = 2654639, XrefRangeEnd = 2654751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShaderProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Initialize. Calling it has no effect on the managed side except a
	/// possible rethrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2654804, RefRangeEnd = 2654806, XrefRangeStart = 2654789, XrefRangeEnd = 2654804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Cleanup with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2654827, RefRangeEnd = 2654828, XrefRangeStart = 2654806, XrefRangeEnd = 2654827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Calling the wrapper runs the native method directly, in
	/// addition to whatever the engine does on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654828, XrefRangeEnd = 2654835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every handle the members rely on is set here, so
	/// an exception in this constructor leaves the whole type unusable.
	/// </summary>
	static TOD_Sky()
	{
		// The class lookup comes first; every field and method handle below is resolved against it.
		Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TOD_Sky");
		// Makes the runtime run the native class's static initialization before any of its fields
		// or methods are looked up. Lookups done earlier could see a class that is not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr);
		// Each field lookup uses the class pointer stored just above. The order of the lookups
		// does not matter, but all of them need that pointer to be set first.
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_ColorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorSpace");
		NativeFieldInfoPtr_ColorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorRange");
		NativeFieldInfoPtr_ColorOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorOutput");
		NativeFieldInfoPtr_SkyQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "SkyQuality");
		NativeFieldInfoPtr_CloudQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "CloudQuality");
		NativeFieldInfoPtr_MeshQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "MeshQuality");
		NativeFieldInfoPtr_StarQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "StarQuality");
		NativeFieldInfoPtr_Cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Cycle");
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "World");
		NativeFieldInfoPtr_Atmosphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Atmosphere");
		NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Day");
		NativeFieldInfoPtr_Night = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Night");
		NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Sun");
		NativeFieldInfoPtr_Moon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Moon");
		NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Stars");
		NativeFieldInfoPtr_Clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Clouds");
		NativeFieldInfoPtr_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Light");
		NativeFieldInfoPtr_Fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Fog");
		NativeFieldInfoPtr_Ambient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Ambient");
		NativeFieldInfoPtr_Reflection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Reflection");
		// The bracketed names are matched as written, including the angle brackets and the
		// k__BackingField suffix.
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Initialized>k__BackingField");
		NativeFieldInfoPtr__Components_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Components>k__BackingField");
		NativeFieldInfoPtr__Resources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Resources>k__BackingField");
		NativeFieldInfoPtr__IsDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<IsDay>k__BackingField");
		NativeFieldInfoPtr__IsNight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<IsNight>k__BackingField");
		NativeFieldInfoPtr__LerpValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LerpValue>k__BackingField");
		NativeFieldInfoPtr__SunZenith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunZenith>k__BackingField");
		NativeFieldInfoPtr__SunAltitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunAltitude>k__BackingField");
		NativeFieldInfoPtr__SunAzimuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunAzimuth>k__BackingField");
		NativeFieldInfoPtr__MoonZenith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonZenith>k__BackingField");
		NativeFieldInfoPtr__MoonAltitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonAltitude>k__BackingField");
		NativeFieldInfoPtr__MoonAzimuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonAzimuth>k__BackingField");
		NativeFieldInfoPtr__SunsetTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunsetTime>k__BackingField");
		NativeFieldInfoPtr__SunriseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunriseTime>k__BackingField");
		NativeFieldInfoPtr__LocalSiderealTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalSiderealTime>k__BackingField");
		NativeFieldInfoPtr__SunVisibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunVisibility>k__BackingField");
		NativeFieldInfoPtr__MoonVisibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonVisibility>k__BackingField");
		NativeFieldInfoPtr__SunDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunDirection>k__BackingField");
		NativeFieldInfoPtr__MoonDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonDirection>k__BackingField");
		NativeFieldInfoPtr__LightDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LightDirection>k__BackingField");
		NativeFieldInfoPtr__LocalSunDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalSunDirection>k__BackingField");
		NativeFieldInfoPtr__LocalMoonDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalMoonDirection>k__BackingField");
		NativeFieldInfoPtr__LocalLightDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalLightDirection>k__BackingField");
		NativeFieldInfoPtr__SunLightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunLightColor>k__BackingField");
		NativeFieldInfoPtr__MoonLightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonLightColor>k__BackingField");
		NativeFieldInfoPtr__SunRayColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunRayColor>k__BackingField");
		NativeFieldInfoPtr__MoonRayColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonRayColor>k__BackingField");
		NativeFieldInfoPtr__SunSkyColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunSkyColor>k__BackingField");
		NativeFieldInfoPtr__MoonSkyColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonSkyColor>k__BackingField");
		NativeFieldInfoPtr__SunMeshColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunMeshColor>k__BackingField");
		NativeFieldInfoPtr__MoonMeshColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonMeshColor>k__BackingField");
		NativeFieldInfoPtr__SunCloudColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunCloudColor>k__BackingField");
		NativeFieldInfoPtr__MoonCloudColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonCloudColor>k__BackingField");
		NativeFieldInfoPtr__FogColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<FogColor>k__BackingField");
		NativeFieldInfoPtr__GroundColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<GroundColor>k__BackingField");
		NativeFieldInfoPtr__AmbientColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<AmbientColor>k__BackingField");
		NativeFieldInfoPtr__MoonHaloColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonHaloColor>k__BackingField");
		NativeFieldInfoPtr_ReflectionCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionCur");
		NativeFieldInfoPtr_ReflectionSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionSrc");
		NativeFieldInfoPtr_ReflectionDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionDst");
		NativeFieldInfoPtr_ReflectionUpdateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionUpdateSpeed");
		NativeFieldInfoPtr_ReflectionResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionResolution");
		NativeFieldInfoPtr_ReflectionUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionUpdateInterval");
		NativeFieldInfoPtr_ReflectionTimeSlicing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionTimeSlicing");
		NativeFieldInfoPtr_timeSinceLightUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceLightUpdate");
		NativeFieldInfoPtr_timeSinceAmbientUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceAmbientUpdate");
		NativeFieldInfoPtr_timeSinceReflectionUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceReflectionUpdate");
		// These lookups use the same call as the instance fields. GetIl2CppField finds a field by
		// name whether it holds constant-like data or per-object state.
		NativeFieldInfoPtr_TOD_SAMPLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "TOD_SAMPLES");
		NativeFieldInfoPtr_kBetaMie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kBetaMie");
		NativeFieldInfoPtr_kSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kSun");
		NativeFieldInfoPtr_k4PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "k4PI");
		NativeFieldInfoPtr_kRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kRadius");
		NativeFieldInfoPtr_kScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kScale");
		NativeFieldInfoPtr_pi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "pi");
		NativeFieldInfoPtr_tau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "tau");
		// No token is known for these methods, so each is found by name and signature.
		NativeMethodInfoPtr_get_MoonCloudColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonCloudColor", "UnityEngine.Color");
		// For each lookup, false means the method is not generic, the next string is the return
		// type's full name, and any further strings are parameter type names in order.
		NativeMethodInfoPtr_get_FogColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_FogColor", "UnityEngine.Color");
		NativeMethodInfoPtr_get_GroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_GroundColor", "UnityEngine.Color");
		NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_AmbientColor", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonHaloColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonHaloColor", "UnityEngine.Color");
		// Reference-type returns such as ReflectionProbe and GameObject are matched by their full
		// type name, exactly as for value types.
		NativeMethodInfoPtr_get_Probe_Public_get_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Probe", "UnityEngine.ReflectionProbe");
		NativeMethodInfoPtr_get_ProbeInstance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_ProbeInstance", "UnityEngine.GameObject");
		NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToSphericalHarmonics", "UnityEngine.Rendering.SphericalHarmonicsL2");
		// RenderToCubemap adds a parameter type after the return type. A native overload with
		// different parameters would not match this text.
		NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToCubemap", "System.Void", "UnityEngine.RenderTexture");
		NativeMethodInfoPtr_RenderToProbe_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToProbe", "System.Void");
		NativeMethodInfoPtr_ReflectionIsUpdating_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ReflectionIsUpdating", "System.Boolean");
		// The UpdateProbeProperties signature lists one ReflectionProbe parameter. The one-slot
		// argument array in its wrapper has to match that count.
		NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateProbeProperties", "System.Void", "UnityEngine.ReflectionProbe");
		NativeMethodInfoPtr_SampleSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleSkyColor", "UnityEngine.Color");
		NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleEquatorColor", "UnityEngine.Color");
		NativeMethodInfoPtr_UpdateFog_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateFog", "System.Void");
		NativeMethodInfoPtr_UpdateAmbient_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateAmbient", "System.Void");
		NativeMethodInfoPtr_UpdateReflection_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateReflection", "System.Void");
		NativeMethodInfoPtr_DelayReflectionUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "DelayReflectionUpdate", "System.Void");
		// LoadParameters is matched on a single System.String parameter, which is the argument its
		// wrapper converts before the call.
		NativeMethodInfoPtr_LoadParameters_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "LoadParameters", "System.Void", "System.String");
		// SaveParameters is matched by its System.String return with no parameters.
		NativeMethodInfoPtr_SaveParameters_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SaveParameters", "System.String");
		NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateQualitySettings", "System.Void");
		NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateRenderSettings", "System.Void");
		NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateShaderKeywords", "System.Void");
		NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateShaderProperties", "System.Void");
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "Cleanup", "System.Void");
		// OnEnable, OnDisable, LateUpdate and OnValidate are found like any other parameterless
		// void method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnValidate", "System.Void");
		NativeMethodInfoPtr_UpdateScattering_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateScattering", "System.Void");
		NativeMethodInfoPtr_UpdateCelestials_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateCelestials", "System.Void");
		// The instance constructor is looked up under the runtime name .ctor with no parameters
		// and a System.Void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
