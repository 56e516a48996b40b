/*
 * Lets managed code call the IL2CPP delegate type OnQueryFileListCompleteCallbackInternal through
 * a wrapper around a native object pointer. The static constructor first finds the native class
 * and then uses it to look up four method-info pointers by metadata token. This class declares no
 * methods that read those pointers. The parameters of the native methods they point to are taken
 * by ref as QueryFileListCallbackInfoInternal.
 */
namespace Epic.OnlineServices.TitleStorage
{
    public sealed class OnQueryFileListCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        static OnQueryFileListCompleteCallbackInternal()
        {
            // The class pointer has to be stored before the token lookups below, because each
            // lookup reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileListCompleteCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100665997);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100665998);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileListCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100665999);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100666000);
        }

        /// <summary>
        /// Constructs an instance using an existing object pointer.
        /// </summary>
        public OnQueryFileListCompleteCallbackInternal(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four fields are static and readonly, so they are set only once, in the static
        /// constructor, for the whole type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfoInternal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryFileListCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryFileListCallbackInfoInternal_IAsyncResult_0;
    }
}
