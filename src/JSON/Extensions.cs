/*
 * Exposes a Pop extension on IL2CPP lists that calls the native static method of the same name
 * through the runtime. The static constructor looks up the open generic definition once. A nested
 * generic class closes it over each T and caches the result, and Pop invokes that cached method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace JSON
{
    public static class Extensions
    {
        /// <summary>
        /// Open generic definition; the static constructor sets it before Pop can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655986, XrefRangeEnd = 2655988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            // The instance pointer is zero because the target is static, so the list is the only
            // argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)&__arg0, out var __exception);
            // Throws here if the native call reported an exception, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        static Extensions()
        {
            // No token is known for Pop, so the generic definition is found by name and signature.
            NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Extensions"), true, "Pop", "T", "System.Collections.Generic.List<T>");
        }

        /// <summary>
        /// One static Pointer field per T, holding Pop closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
        {
            /// <summary>
            /// Initialized on first use for each T, so each element type is resolved once.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppGenericMethod(NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }
}
