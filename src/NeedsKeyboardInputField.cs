/*
 * Wraps a native NeedsKeyboard subclass that holds references to a Unity UI InputField and a
 * TextMeshPro TMP_InputField. Static initialization caches the class, both field handles and three
 * method handles (Awake, ShouldBlockInput and the constructor) before any member runs. The two
 * properties read and write object references stored in native memory. Awake and ShouldBlockInput
 * forward to the native implementations, and ShouldBlockInput dispatches through the object's
 * runtime class so that any native override is the one that runs. Every native invoke rethrows a
 * reported exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

public class NeedsKeyboardInputField : NeedsKeyboard
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_TargetInputField;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTmProInputField;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InputField TargetInputField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInputField);
			// Reads the raw object pointer stored in the native field at this object's offset.
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			// A zero pointer means the field is unset and gives null; otherwise the object pool
			// returns a managed wrapper for that native pointer.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, whereas the receiver goes through
			// the NotNull variant, and the result is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField TargetTmProInputField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTmProInputField);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			// Same pattern as TargetInputField: zero gives null, anything else is wrapped as a
			// TMP_InputField through the object pool.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTmProInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650588, XrefRangeEnd = 2650594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is unused; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake is called non-virtually through the cached handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650594, XrefRangeEnd = 2650605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool ShouldBlockInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The cached handle is first resolved against the object's runtime class, so a subclass's
		// native override of ShouldBlockInput is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns a boxed bool; unboxing yields a pointer to its value, which is
		// read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NeedsKeyboardInputField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NeedsKeyboardInputField()
	{
		Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NeedsKeyboardInputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr);
		NativeFieldInfoPtr_TargetInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr, "TargetInputField");
		NativeFieldInfoPtr_TargetTmProInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr, "TargetTmProInputField");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr, 100663325);
		// All three method handles are fetched by metadata token from the same class pointer set
		// up above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsKeyboardInputField>.NativeClassPtr, 100663326);
	}

	public NeedsKeyboardInputField(IntPtr pointer)
		: base(pointer)
	{
	}
}
