/*
 * Exposes float, Vector3 and Color fields of the native TOD_Sky object as read-write properties,
 * each reading or writing the value directly in the object's native memory. Every accessor finds
 * its field through FieldAddress, which adds the field's byte offset, queried from the IL2CPP
 * runtime by its field-info handle, to the object's native pointer. Nothing is kept on the managed
 * side. Each get or set touches native memory at that moment, so values stored by native code are
 * seen at once and writes take effect at once.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
    /// <summary>
    /// Returns a raw pointer to one field inside this object's native instance: the native object
    /// pointer plus the offset IL2CPP reports for the given field info. The offset counts from the
    /// start of the object, header included, so no further adjustment is needed. For example, an
    /// object at address 0x1000 with a reported offset of 0x58 gives 0x1058. Callers dereference
    /// the pointer immediately and never keep it.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Each float accessor dereferences the field address as a 4-byte float, so the native field
    /// must really be a float at that offset; a field info for another field would read or
    /// overwrite the wrong bytes. Get and set each resolve the address separately, so a compound
    /// assignment such as += makes two lookups.
    /// </summary>
    public unsafe float _LerpValue_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__LerpValue_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__LerpValue_k__BackingField) = value; }

    public unsafe float _SunZenith_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunZenith_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunZenith_k__BackingField) = value; }

    public unsafe float _SunAltitude_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunAltitude_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunAltitude_k__BackingField) = value; }

    public unsafe float _SunAzimuth_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunAzimuth_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunAzimuth_k__BackingField) = value; }

    public unsafe float _MoonZenith_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__MoonZenith_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__MoonZenith_k__BackingField) = value; }

    public unsafe float _MoonAltitude_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__MoonAltitude_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__MoonAltitude_k__BackingField) = value; }

    public unsafe float _MoonAzimuth_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__MoonAzimuth_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__MoonAzimuth_k__BackingField) = value; }

    /// <summary>
    /// Like the other float fields, these are raw copies of the stored value; no unit conversion or
    /// range check happens here, so whatever native code stored is returned unchanged.
    /// </summary>
    public unsafe float _SunsetTime_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunsetTime_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunsetTime_k__BackingField) = value; }

    public unsafe float _SunriseTime_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunriseTime_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunriseTime_k__BackingField) = value; }

    public unsafe float _LocalSiderealTime_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField) = value; }

    public unsafe float _SunVisibility_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__SunVisibility_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__SunVisibility_k__BackingField) = value; }

    public unsafe float _MoonVisibility_k__BackingField { get => *(float*)FieldAddress(NativeFieldInfoPtr__MoonVisibility_k__BackingField); set => *(float*)FieldAddress(NativeFieldInfoPtr__MoonVisibility_k__BackingField) = value; }

    /// <summary>
    /// Vector3 accessors copy 12 bytes: the three consecutive floats x, y and z. The getter returns
    /// a copy, and C# rejects assigning to a component of a struct property. To change one
    /// component, read the vector, edit the copy, then assign the whole vector back.
    /// </summary>
    public unsafe Vector3 _SunDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__SunDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__SunDirection_k__BackingField) = value; }

    public unsafe Vector3 _MoonDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__MoonDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__MoonDirection_k__BackingField) = value; }

    /// <summary>
    /// A direction set here is written exactly as given, because this accessor does no
    /// normalization.
    /// </summary>
    public unsafe Vector3 _LightDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LightDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LightDirection_k__BackingField) = value; }

    public unsafe Vector3 _LocalSunDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalSunDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalSunDirection_k__BackingField) = value; }

    public unsafe Vector3 _LocalMoonDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField) = value; }

    public unsafe Vector3 _LocalLightDirection_k__BackingField { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalLightDirection_k__BackingField); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__LocalLightDirection_k__BackingField) = value; }

    /// <summary>
    /// Color accessors copy 16 bytes: the four floats r, g, b and a in that order, matching
    /// UnityEngine.Color's layout. The same read, edit and assign-back rule as for Vector3 applies
    /// when changing a single channel.
    /// </summary>
    public unsafe Color _SunLightColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__SunLightColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__SunLightColor_k__BackingField) = value; }

    public unsafe Color _MoonLightColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonLightColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonLightColor_k__BackingField) = value; }

    public unsafe Color _SunRayColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__SunRayColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__SunRayColor_k__BackingField) = value; }

    public unsafe Color _MoonRayColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonRayColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonRayColor_k__BackingField) = value; }

    public unsafe Color _SunSkyColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__SunSkyColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__SunSkyColor_k__BackingField) = value; }

    public unsafe Color _MoonSkyColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonSkyColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonSkyColor_k__BackingField) = value; }

    /// <summary>
    /// Values are not clamped, so a channel above 1 or below 0 is stored and read back as is.
    /// </summary>
    public unsafe Color _SunMeshColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__SunMeshColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__SunMeshColor_k__BackingField) = value; }

    public unsafe Color _MoonMeshColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonMeshColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonMeshColor_k__BackingField) = value; }

    public unsafe Color _SunCloudColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__SunCloudColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__SunCloudColor_k__BackingField) = value; }

    public unsafe Color _MoonCloudColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonCloudColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonCloudColor_k__BackingField) = value; }

    public unsafe Color _FogColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__FogColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__FogColor_k__BackingField) = value; }

    public unsafe Color _GroundColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__GroundColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__GroundColor_k__BackingField) = value; }

    public unsafe Color _AmbientColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__AmbientColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__AmbientColor_k__BackingField) = value; }

    /// <summary>
    /// Assigning default(Color) writes four zero floats into the field, which is a fully
    /// transparent black.
    /// </summary>
    public unsafe Color _MoonHaloColor_k__BackingField { get => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonHaloColor_k__BackingField); set => *(Color*)FieldAddress(NativeFieldInfoPtr__MoonHaloColor_k__BackingField) = value; }
}
