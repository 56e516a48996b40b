/*
 * Lets managed code call the IL2CPP delegate type OnQueryFileListCompleteCallback through a
 * wrapper around a native object pointer. The static constructor finds the native class once and
 * stores four method-info pointers looked up by metadata token. Invoke, BeginInvoke and EndInvoke
 * each read one of these pointers. Each of the three methods puts its arguments into a small stack
 * array of native pointers, calls il2cpp_runtime_invoke on this instance, and then turns any
 * native exception into a managed one.
 */
namespace Epic.OnlineServices.TitleStorage
{
    public sealed class OnQueryFileListCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        static OnQueryFileListCompleteCallback()
        {
            // This assignment must come first, because the GetIl2CppMethodByToken calls below read
            // the class pointer from this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileListCompleteCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileListCallbackInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100665996);
        }

        /// <summary>
        /// Constructs an instance using an existing object pointer.
        /// </summary>
        public OnQueryFileListCompleteCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four fields hold native method-info pointers, each set once in the static
        /// constructor; il2cpp_runtime_invoke receives them to pick which native method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileListCallbackInfo_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_IAsyncResult_0;
        
        /// <summary>
        /// Calls the native Invoke with a single argument slot. The pointer that
        /// il2cpp_runtime_invoke returns is never used, since the method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke(ref QueryFileListCallbackInfo data)
        {
            // The result is discarded. The call is made only for the check it performs on this
            // wrapper, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The data is a value type passed by ref: the slot holds the address of its unboxed data.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            System.IntPtr exc;
            // exc receives a native exception pointer, if one is thrown. The next line checks it
            // right away, so a native failure surfaces as a managed exception and does not pass
            // silently.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native BeginInvoke. The three slots follow the native parameter order: the
        /// unboxed data address, the callback, then the state object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674430, XrefRangeEnd = 2674434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref QueryFileListCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // Unlike data, callback and the state object go through Il2CppObjectBaseToPtr rather
            // than the NotNull form.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr exc;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileListCallbackInfo_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other pointer is wrapped through
            // Il2CppObjectPool as an IAsyncResult.
            return (obj != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj) : null;
        }

        /// <summary>
        /// Ends the native asynchronous call. data is marshalled the same way as in Invoke, result
        /// goes in the second slot, and the native return pointer is not used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(ref QueryFileListCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfo_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
