/*
 * Lets managed code call the IL2CPP delegate type OnReadFileCompleteCallbackInternal through a
 * wrapper around a native object pointer. The static constructor first finds the native class and
 * then uses it to look up four method-info pointers by metadata token. This class declares no
 * methods that read those pointers. The parameters of the native methods they point to are taken
 * by ref as ReadFileCallbackInfoInternal.
 */
namespace Epic.OnlineServices.TitleStorage
{
    public sealed class OnReadFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        static OnReadFileCompleteCallbackInternal()
        {
            // The class pointer has to be stored first, because the GetIl2CppMethodByToken calls
            // below read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnReadFileCompleteCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100666005);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ReadFileCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100666006);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ReadFileCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100666007);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ReadFileCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100666008);
        }

        /// <summary>
        /// Constructs an instance using an existing object pointer.
        /// </summary>
        public OnReadFileCompleteCallbackInternal(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four fields are static and readonly, so they are set only once, in the static
        /// constructor, for the whole type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ReadFileCallbackInfoInternal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ReadFileCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ReadFileCallbackInfoInternal_IAsyncResult_0;
    }
}
