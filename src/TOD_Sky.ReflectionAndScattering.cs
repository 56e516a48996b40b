/*
 * Exposes the native sky component's reflection-probe, update-timer and scattering-constant fields
 * to managed code by reading and writing the native object's memory directly. Reference-typed
 * fields follow one path: find the field's byte offset, read the pointer stored there, and turn it
 * into a managed wrapper from Il2CppObjectPool, or null when it is zero. Their setters store
 * through the runtime's write barrier. Value-typed instance fields are copied in and out by
 * pointer, and static fields are copied into a local through il2cpp_field_static_get_value. The
 * nested ReflectionProbeState wrapper resolves its own class, field and method handles in its
 * static constructor before any of its accessors run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public partial class TOD_Sky : MonoBehaviour
{
    /// <summary>
    /// The getter adds the field's offset, asked of the runtime on every access, to this object's
    /// native address and reads the object pointer stored there. A zero pointer becomes null and
    /// any other pointer becomes a pooled managed wrapper. The setter stores the new pointer with
    /// il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector learns of
    /// the new reference.
    /// </summary>
    public unsafe TOD_Sky.ReflectionProbeState ReflectionCur
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on TOD_Sky, so a failed handle lookup breaks
            // every access to this property.
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionCur));
            TOD_Sky.ReflectionProbeState result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool can hand back an existing wrapper for a pointer it has seen before, so
                // callers should not count on getting a fresh instance.
                result = Il2CppObjectPool.Get<TOD_Sky.ReflectionProbeState>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-read, null-check and write-barrier pattern as ReflectionCur, against
    /// the ReflectionSrc field handle.
    /// </summary>
    public unsafe TOD_Sky.ReflectionProbeState ReflectionSrc
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionSrc));
            TOD_Sky.ReflectionProbeState result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TOD_Sky.ReflectionProbeState>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionSrc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, against the ReflectionDst field handle; the three properties
    /// differ only in which field they address.
    /// </summary>
    public unsafe TOD_Sky.ReflectionProbeState ReflectionDst
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionDst));
            TOD_Sky.ReflectionProbeState result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TOD_Sky.ReflectionProbeState>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_ReflectionDst)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static fields are copied from the runtime into a stack local through its address. No setter
    /// exists, so managed code can read this value but cannot change it.
    /// </summary>
    public static unsafe float ReflectionUpdateSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_ReflectionUpdateSpeed, &result);
            return result;
        }
    }

    public static unsafe int ReflectionResolution
    {
        get
        {
            // The local is left uninitialized and is filled only by the runtime call, so the int
            // type here must match the native field's size.
            int result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_ReflectionResolution, &result);
            return result;
        }
    }

    public static unsafe float ReflectionUpdateInterval
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_ReflectionUpdateInterval, &result);
            return result;
        }
    }

    public static unsafe ReflectionProbeTimeSlicingMode ReflectionTimeSlicing
    {
        get
        {
            // The enum is copied as raw bytes into the local, which works only while the native
            // field has the same size as ReflectionProbeTimeSlicingMode's underlying type.
            ReflectionProbeTimeSlicingMode result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_ReflectionTimeSlicing, &result);
            return result;
        }
    }

    /// <summary>
    /// Value-typed fields are read and written straight through a typed pointer at the field
    /// offset. Unlike the reference properties above, no write barrier is used, because the slot
    /// holds no object reference.
    /// </summary>
    public unsafe float timeSinceLightUpdate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceLightUpdate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceLightUpdate)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct float access as timeSinceLightUpdate, at the timeSinceAmbientUpdate
    /// offset.
    /// </summary>
    public unsafe float timeSinceAmbientUpdate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceAmbientUpdate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceAmbientUpdate)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct float access, at the timeSinceReflectionUpdate offset.
    /// </summary>
    public unsafe float timeSinceReflectionUpdate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceReflectionUpdate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_timeSinceReflectionUpdate)) = value;
        }
    }

    /// <summary>
    /// Read-only static int, copied from the runtime in the same way as ReflectionResolution.
    /// </summary>
    public static unsafe int TOD_SAMPLES
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_TOD_SAMPLES, &result);
            return result;
        }
    }

    /// <summary>
    /// The whole Vector3 is copied in one dereference, so this relies on UnityEngine.Vector3 having
    /// the same memory layout as the native field. A set writes all three components at once.
    /// </summary>
    public unsafe Vector3 kBetaMie
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kBetaMie));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kBetaMie)) = value;
        }
    }

    /// <summary>
    /// These Vector4 accessors copy all four components by pointer in one step, in the same way as
    /// kBetaMie.
    /// </summary>
    public unsafe Vector4 kSun
    {
        get
        {
            return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kSun));
        }
        set
        {
            *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kSun)) = value;
        }
    }

    public unsafe Vector4 k4PI
    {
        get
        {
            return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_k4PI));
        }
        set
        {
            *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_k4PI)) = value;
        }
    }

    public unsafe Vector4 kRadius
    {
        get
        {
            return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kRadius));
        }
        set
        {
            *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kRadius)) = value;
        }
    }

    public unsafe Vector4 kScale
    {
        get
        {
            return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kScale));
        }
        set
        {
            *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.NativeFieldInfoPtr_kScale)) = value;
        }
    }

    /// <summary>
    /// Static float copied out through the runtime. It has no setter, so the stored value cannot be
    /// changed from here.
    /// </summary>
    public static unsafe float pi
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_pi, &result);
            return result;
        }
    }

    public static unsafe float tau
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(TOD_Sky.NativeFieldInfoPtr_tau, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed wrapper around the nested native ReflectionProbeState class, which holds a probe
    /// component, its GameObject and an integer render ID.
    /// </summary>
    public class ReflectionProbeState : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned only in the static constructor, so every accessor depends on
        /// that constructor having run and found each name and token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Probe;
        private static readonly nint NativeFieldInfoPtr_ProbeInstance;
        private static readonly nint NativeFieldInfoPtr_ProbeRenderID;
        private static readonly nint NativeMethodInfoPtr_InitializePrimary_Public_Void_Vector3_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSecondary_Public_Void_Vector3_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ReflectionProbe Probe
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the probe reference at its field offset. A zero pointer yields null, and
                // anything else yields a pooled ReflectionProbe wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_Probe));
                ReflectionProbe result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReflectionProbe>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new probe pointer through the write barrier, in the same way as the
                // outer reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_Probe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject ProbeInstance
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ProbeInstance follows the same pattern, with GameObject as the wrapper type.
                IntPtr intPtr = *(IntPtr*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeInstance));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int ProbeRenderID
        {
            get
            {
                // ProbeRenderID is a plain int slot, read and written directly by pointer with no
                // write barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeRenderID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeRenderID)) = value;
            }
        }

        /// <summary>
        /// Construction runs in two steps. The chained constructor first allocates an empty native
        /// object of the nested class and wraps it. The body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ReflectionProbeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            void* ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TOD_Sky.ReflectionProbeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // An exception thrown inside the native constructor comes back in exc and is raised
            // here as a managed exception, so a failed constructor does not fail silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use. It locates the nested class by name under TOD_Sky's native
        /// class, forces the runtime to initialize that class, and then caches field handles by
        /// name and method handles by token.
        /// </summary>
        static ReflectionProbeState()
        {
            // This depends on TOD_Sky's own class pointer already being set, because the nested
            // lookup searches inside it.
            Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ReflectionProbeState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr);
            // Field names must match the native field names exactly, or the cached handle will not
            // point at a usable field.
            TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_Probe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, "Probe");
            TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, "ProbeInstance");
            TOD_Sky.ReflectionProbeState.NativeFieldInfoPtr_ProbeRenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, "ProbeRenderID");
            // Method handles are found by token rather than by name, so they stay tied to the
            // specific native metadata they were built against.
            TOD_Sky.ReflectionProbeState.NativeMethodInfoPtr_InitializePrimary_Public_Void_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, 100663838);
            TOD_Sky.ReflectionProbeState.NativeMethodInfoPtr_InitializeSecondary_Public_Void_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, 100663839);
            TOD_Sky.ReflectionProbeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOD_Sky.ReflectionProbeState>.NativeClassPtr, 100663840);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one. The pool uses it for
        /// pointers read from fields, and the parameterless constructor uses it for a newly
        /// allocated object.
        /// </summary>
        public ReflectionProbeState(nint pointer) : base(pointer)
        {
        }
    }
}
