/*
 * Exposes the static fields of the native PokerEvaluator.Arrays class from the IL2CPP runtime as
 * managed static properties. The static constructor resolves the native class, runs its class
 * initializer, then looks up one field handle per property, and that must happen before any
 * property is used, which the language guarantees. Each getter copies the field's raw pointer out
 * of native memory and wraps it through the object pool, while each setter writes a wrapper's
 * native pointer back. The values live only in the native runtime, and this class keeps just the
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace PokerEvaluator
{
    /// <summary>
    /// Abstract, so it is never instantiated directly here; instances only wrap native objects
    /// through the pointer constructor.
    /// </summary>
    public abstract class Arrays : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before GetIl2CppField can search it,
        /// and il2cpp_runtime_class_init makes the native class's static initialization run before
        /// any field is read or written.
        /// </summary>
        static Arrays()
        {
            Il2CppClassPointerStore<Arrays>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PokerEvaluator", "Arrays");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arrays>.NativeClassPtr);
            NativeFieldInfoPtr_flushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "flushes");
            NativeFieldInfoPtr_unique5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "unique5");
            NativeFieldInfoPtr_products = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "products");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "values");
            NativeFieldInfoPtr_primes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "primes");
            NativeFieldInfoPtr_perm7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arrays>.NativeClassPtr, "perm7");
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address instead of allocating a new
        /// one.
        /// </summary>
        public Arrays(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handle resolved once in the static constructor and shared by both accessors of
        /// flushes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_flushes;
        
        public static unsafe Il2CppStructArray<System.UInt16> flushes
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                // The field holds an object reference, so a pointer-sized local receives the
                // native array's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flushes, &fieldValue);
                // A zero address becomes null; otherwise the pool supplies a managed wrapper for
                // the native array.
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.UInt16>>(fieldValue);
            }
            set
            {
                // Stores the native pointer of the given wrapper, so the managed and native sides
                // refer to the same array.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flushes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_unique5;
        
        public static unsafe Il2CppStructArray<System.UInt16> unique5
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unique5, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.UInt16>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unique5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_products;
        
        /// <summary>
        /// Unlike flushes, unique5 and values, this and primes expose Int32 elements.
        /// </summary>
        public static unsafe Il2CppStructArray<System.Int32> products
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_products, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_products, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_values;
        
        public static unsafe Il2CppStructArray<System.UInt16> values
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_values, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.UInt16>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_values, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_primes;
        
        public static unsafe Il2CppStructArray<System.Int32> primes
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primes, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_primes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_perm7;
        
        /// <summary>
        /// Typed only as Il2CppObjectBase, so callers must convert the result to the concrete array
        /// wrapper they expect before indexing.
        /// </summary>
        public static unsafe Il2CppObjectBase perm7
        {
            get
            {
                System.IntPtr fieldValue = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_perm7, &fieldValue);
                // Returns a base wrapper rather than a typed array.
                return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_perm7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
