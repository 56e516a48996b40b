/*
 * Exposes the fields of a native TOD_Sky object to managed code through Il2CppInterop. Each
 * property computes the field's address at access time and reads or writes it in place. Value
 * fields, meaning the enum settings and the booleans, are dereferenced at the object's base
 * pointer plus the field offset the runtime reports. Reference fields, meaning the parameter
 * objects, components and resources, are read as raw pointers, turned into managed wrappers
 * through Il2CppObjectPool, and stored back through the garbage collector's write barrier. The
 * static instances list uses the runtime's static-field get and set calls instead. Nothing is
 * cached, so every access sees the native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
	/// <summary>
	/// Shared list held in the class's static storage rather than on any one sky object, so neither
	/// accessor needs an instance pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<TOD_Sky> instances
	{
		get
		{
			IntPtr intPtr;
			// The address of intPtr is passed so the runtime can copy the static field's raw
			// pointer value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, &intPtr);
			Il2CppSystem.Collections.Generic.List<TOD_Sky> result;
			// A zero pointer means the static list is unassigned on the native side, and it is
			// reported as null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native list pointer to a managed wrapper through the object pool, so
				// callers work on the native list itself rather than a copy of its items.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TOD_Sky>>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum setting stored inline in the native object; reads and writes go straight to its bytes
	/// with no wrapper object involved.
	/// </summary>
	public unsafe TOD_ColorSpaceType ColorSpace
	{
		get
		{
			// The field address is the object's native base pointer plus this field's byte offset,
			// so an offset of 24 on an object at address B puts the field at B+24. The NotNull
			// conversion is used because adding an offset to a zero base would address unrelated
			// memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorSpace));
			// Reinterprets the bytes at that address as the enum type, so the managed enum must
			// match the native field's layout for the value to come out right.
			return *(TOD_ColorSpaceType*)intPtr;
		}
		set
		{
			// Writes in place with no write barrier, because the field holds a plain value rather
			// than an object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorSpace));
			*(TOD_ColorSpaceType*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline enum read and write as ColorSpace, addressed through this field's own field-info
	/// handle.
	/// </summary>
	public unsafe TOD_ColorRangeType ColorRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRange));
			return *(TOD_ColorRangeType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRange));
			*(TOD_ColorRangeType*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline pattern again; only the field-info handle and the enum type differ from the two
	/// settings above.
	/// </summary>
	public unsafe TOD_ColorOutputType ColorOutput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOutput));
			return *(TOD_ColorOutputType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOutput));
			*(TOD_ColorOutputType*)intPtr = value;
		}
	}

	/// <summary>
	/// The four quality settings from here down follow the same inline enum access, each resolved
	/// through its own field-info handle on every call.
	/// </summary>
	public unsafe TOD_SkyQualityType SkyQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyQuality));
			return *(TOD_SkyQualityType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyQuality));
			*(TOD_SkyQualityType*)intPtr = value;
		}
	}

	public unsafe TOD_CloudQualityType CloudQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudQuality));
			return *(TOD_CloudQualityType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudQuality));
			*(TOD_CloudQualityType*)intPtr = value;
		}
	}

	public unsafe TOD_MeshQualityType MeshQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshQuality));
			return *(TOD_MeshQualityType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshQuality));
			*(TOD_MeshQualityType*)intPtr = value;
		}
	}

	public unsafe TOD_StarQualityType StarQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarQuality));
			return *(TOD_StarQualityType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarQuality));
			*(TOD_StarQualityType*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the native object stores only a pointer to a separate parameter object, so
	/// the getter reads that pointer and wraps it.
	/// </summary>
	public unsafe TOD_CycleParameters Cycle
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the slot inside the sky object that holds the pointer, not the address of
			// the parameter object itself.
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cycle));
			// Dereferences the slot to obtain the pointer stored in it, which is the referenced
			// parameter object's native address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_CycleParameters result;
			// An unset slot holds zero and comes back as null, so callers must check for null
			// before using the parameters.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper bound to the existing native object, so changes made
				// through it modify this sky's own parameters.
				result = Il2CppObjectPool.Get<TOD_CycleParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			// The base pointer is resolved once so the same value serves as both the owning object
			// and the start of the slot address in the barrier call.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the garbage collector's write barrier so the
			// collector learns of the pointer written into this object; a bare pointer write could
			// leave the referenced object unnoticed by the collector. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cycle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as Cycle; each parameter group from here through
	/// Reflection repeats it with its own field handle and wrapper type.
	/// </summary>
	public unsafe TOD_WorldParameters World
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_WorldParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_WorldParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_AtmosphereParameters Atmosphere
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atmosphere));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_AtmosphereParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_AtmosphereParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atmosphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_DayParameters Day
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_DayParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_DayParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_NightParameters Night
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Night));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_NightParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_NightParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Night)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other groups, assigning a different wrapper swaps which native parameter object the
	/// sky points to; it does not copy values into the old one.
	/// </summary>
	public unsafe TOD_SunParameters Sun
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sun));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_SunParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_SunParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_MoonParameters Moon
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_MoonParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_MoonParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle is named Stars while the wrapper type is TOD_StarParameters; both refer to
	/// the same single reference slot.
	/// </summary>
	public unsafe TOD_StarParameters Stars
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_StarParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_StarParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_CloudParameters Clouds
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_CloudParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_CloudParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_LightParameters Light
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_LightParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_LightParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_FogParameters Fog
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_FogParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_FogParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TOD_AmbientParameters Ambient
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambient));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_AmbientParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_AmbientParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the parameter-group references; as with the others, the getter never creates a
	/// native parameter object and yields null when the slot is zero.
	/// </summary>
	public unsafe TOD_ReflectionParameters Reflection
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reflection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_ReflectionParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_ReflectionParameters>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reflection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of an auto-property, accessed directly by its generated name as a plain inline
	/// bool, in the same way as the enum settings.
	/// </summary>
	public unsafe bool _Initialized_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
			// Reads the byte at the field address as a C# bool.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Backing field holding a reference, so unlike the bool backing fields it is wrapped on read
	/// and written through the write barrier.
	/// </summary>
	public unsafe TOD_Components _Components_k__BackingField
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_Components result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_Components>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Components_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the components backing field; it returns null whenever the native
	/// slot is zero.
	/// </summary>
	public unsafe TOD_Resources _Resources_k__BackingField
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TOD_Resources result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TOD_Resources>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resources_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool backing field; the setter only stores the flag and performs no recomputation of
	/// its own.
	/// </summary>
	public unsafe bool _IsDay_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored apart from the day flag; each setter writes only its own field, so nothing in these
	/// accessors keeps the two flags in step.
	/// </summary>
	public unsafe bool _IsNight_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native TOD_Sky at the given pointer without creating a native object; this
	/// pointer-taking form is the one Il2CppInterop uses when it wraps a native instance.
	/// </summary>
	public TOD_Sky(IntPtr pointer)
		: base(pointer)
	{
	}
}
