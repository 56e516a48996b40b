/*
 * Exposes a native runtime class named UnityButtons, and three of its nested types, to managed
 * code by holding raw pointers instead of managed state. Each static constructor looks up its
 * native class, runs that class's native initializer and caches field and method handles, which
 * every accessor and method then relies on. Properties read or write native fields through their
 * memory offsets or the static-field API, while methods forward to native code through
 * il2cpp_runtime_invoke. After each invoke, any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Facepunch;

namespace Facepunch
{
    /// <summary>
    /// Wraps an existing native object through the pointer passed to its constructor; only the
    /// static members below are usable without one.
    /// </summary>
    public abstract class UnityButtons : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_isRegistered;

        // Constructors
        public UnityButtons(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe static bool isRegistered 
        { 
            // Reads the static field through the runtime instead of by offset, because static
            // fields do not live inside any object instance.
            get
            {
                // Receives the copied field value; il2cpp_field_static_get_value writes into the
                // address it is given.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isRegistered, &value);
                return value;
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class_init and the handle
        /// lookups use it. Running class_init first means isRegistered reads a value set by the
        /// native static initializer rather than an uninitialized one.
        /// </summary>
        static UnityButtons()
        {
            Il2CppClassPointerStore<UnityButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Facepunch", "UnityButtons");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr);
            NativeFieldInfoPtr_isRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr, "isRegistered");
            // The method is found by its metadata token rather than by name, so this handle stays
            // valid only while the token matches the loaded assembly.
            NativeMethodInfoPtr_Register_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr, 100664296);
        }
        
        // unsafe Void Register()
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_0;

        /// <summary>
        /// Calls the native static Register; a zero instance pointer marks the call as static, and
        /// the null argument array matches its empty parameter list.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2662565, RefRangeEnd = 2662570, XrefRangeStart = 2662458, XrefRangeEnd = 2662565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register()
        {
            // Set by the invoke to a native exception object, or left zero when the call returns
            // normally.
            IntPtr exc;
            // The returned pointer is ignored because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Turns a non-zero exc into a thrown managed exception, so a failure in Register does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a nested native type whose instances carry three values: a key code and two flags,
        /// isMouseButton and isFKey. Its parameterless method returns a bool computed natively from
        /// them.
        /// </summary>
        [ObfuscatedName("Facepunch.UnityButtons/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_localKey;
            /// <summary>
            /// Field handles only; the byte offset is asked for again on each property access
            /// rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isMouseButton;
            /// <summary>
            /// Resolved by name in the static constructor, like the other two field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isFKey;

            // Constructors
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe UnityEngine.KeyCode localKey 
            { 
                // Address = native object pointer + field offset; for example, with the object at
                // 0x1000 and an offset of 0x10, the KeyCode is read from 0x1010.
                get  => *(UnityEngine.KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localKey));
                // Writes straight into native memory without invoking code, so no native logic
                // runs when this value changes.
                set => *(UnityEngine.KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localKey)) = value;
            }

            /// <summary>
            /// Same offset arithmetic as localKey, but one bool is read or written instead of a
            /// KeyCode.
            /// </summary>
            public unsafe bool isMouseButton 
            { 
                get  => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMouseButton));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMouseButton)) = value;
            }

            /// <summary>
            /// Same pattern again; it reads and writes the object directly, like the other two
            /// properties.
            /// </summary>
            public unsafe bool isFKey 
            { 
                get  => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFKey));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFKey)) = value;
            }

            /// <summary>
            /// Finds the nested type through the parent's stored class pointer, so the parent
            /// lookup must already have set it, or this lookup has no class to search.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_localKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "localKey");
                NativeFieldInfoPtr_isMouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "isMouseButton");
                NativeFieldInfoPtr_isFKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "isFKey");
                // The two method handles are resolved from this nested type's own class, next to
                // the handles of its neighbours.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664297);
                NativeMethodInfoPtr__Register_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664298);
            }
            
            // unsafe Void .ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native object rather than wrapping an existing one: il2cpp_object_new
            /// only allocates it, and the invoke below then runs the native constructor. If that
            /// invoke were dropped, the object's fields would keep their zeroed defaults.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Passes the new object as the instance, with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // unsafe Boolean <Register>b__0()
            private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_Boolean_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2662440, XrefRangeEnd = 2662446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _Register_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Runs the native method on this instance; it takes no arguments, so the array is
                // null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back as a boxed Boolean object; unboxing yields a pointer to
                // its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps a second nested native type that holds two floats, lastWheelValue and wheelValue.
        /// It has one bool-returning method and one void method, both run natively on those values.
        /// </summary>
        [ObfuscatedName("Facepunch.UnityButtons/<>c__DisplayClass1_1")]
        public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_lastWheelValue;
            /// <summary>
            /// Handle for the second float field; its offset is looked up on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_wheelValue;

            // Constructors
            public __c__DisplayClass1_1(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe float lastWheelValue 
            { 
                // Reads a float at object pointer + field offset, using the same addressing as the
                // key fields above.
                get  => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWheelValue));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWheelValue)) = value;
            }

            public unsafe float wheelValue 
            { 
                // Writes here change the native field directly, so native methods called later see
                // the new value.
                get  => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelValue));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelValue)) = value;
            }

            /// <summary>
            /// Follows the same order as the parent: store the class pointer, initialize the class,
            /// then resolve two fields and three methods.
            /// </summary>
            static __c__DisplayClass1_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr, "<>c__DisplayClass1_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
                NativeFieldInfoPtr_lastWheelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "lastWheelValue");
                NativeFieldInfoPtr_wheelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "wheelValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100664299);
                NativeMethodInfoPtr__Register_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100664300);
                // The void method gets its own handle; each nested class keeps separate handles
                // because tokens belong to one specific type.
                NativeMethodInfoPtr__Register_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100664301);
            }
            
            // unsafe Void .ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, then runs its native constructor, as the first nested
            /// class does.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // unsafe Boolean <Register>b__1()
            private static readonly IntPtr NativeMethodInfoPtr__Register_b__1_Internal_Boolean_0;

            [CallerCount(0)]
            public unsafe bool _Register_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Forwards to the native bool-returning method, with this object's pointer as the
                // instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed native result to get the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            // unsafe Void <Register>b__2()
            private static readonly IntPtr NativeMethodInfoPtr__Register_b__2_Internal_Void_0;

            /// <summary>
            /// Void counterpart: it runs native code that may update the wheel fields, and returns
            /// nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2662446, XrefRangeEnd = 2662452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _Register_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The result pointer is not read because the native method returns void; only exc
                // is checked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as the previous nested class, but it wraps a different native nested type.
        /// Its field and method handles are therefore separate and must not be mixed with that
        /// class's handles.
        /// </summary>
        [ObfuscatedName("Facepunch.UnityButtons/<>c__DisplayClass1_2")]
        public sealed class __c__DisplayClass1_2 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_lastWheelValue;
            /// <summary>
            /// Although the names match the previous class, this handle points to a field of this
            /// type, so its offsets may differ.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_wheelValue;

            // Constructors
            public __c__DisplayClass1_2(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe float lastWheelValue 
            { 
                // Computes the address from this class's field handle, not from the same-named
                // handle in the previous class.
                get  => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWheelValue));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWheelValue)) = value;
            }

            public unsafe float wheelValue 
            { 
                // Reads or writes wheelValue in place in the native object.
                get  => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelValue));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelValue)) = value;
            }

            static __c__DisplayClass1_2()
            {
                // Uses the same parent class pointer as the other nested lookups, but with this
                // type's own nested name.
                Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityButtons>.NativeClassPtr, "<>c__DisplayClass1_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr);
                NativeFieldInfoPtr_lastWheelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, "lastWheelValue");
                NativeFieldInfoPtr_wheelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, "wheelValue");
                // Each nested class has its own static field with this name, set here from its own
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, 100664302);
                NativeMethodInfoPtr__Register_b__3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, 100664303);
                NativeMethodInfoPtr__Register_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, 100664304);
            }
            
            // unsafe Void .ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocation followed by the native constructor invoke, the same two steps as above.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // unsafe Boolean <Register>b__3()
            private static readonly IntPtr NativeMethodInfoPtr__Register_b__3_Internal_Boolean_0;

            [CallerCount(0)]
            public unsafe bool _Register_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the native bool method on this instance; any native exception is
                // rethrown before the result is unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__3_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            // unsafe Void <Register>b__4()
            private static readonly IntPtr NativeMethodInfoPtr__Register_b__4_Internal_Void_0;

            /// <summary>
            /// Void method for this type, called the same way as in the previous class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2662452, XrefRangeEnd = 2662458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _Register_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Only the exception output is used; the returned pointer carries nothing for a
                // void method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
