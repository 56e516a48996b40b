using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native NeedsKeyboard, the base of the keyboard input blockers.
/// </summary>
public class NeedsKeyboard : ListComponent<NeedsKeyboard>
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_New_Boolean_0;

	// Methods
	[CallerCount(0)]
	public virtual unsafe bool ShouldBlockInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved against the object's runtime class, so the override of a native subclass runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static NeedsKeyboard()
	{
		Il2CppClassPointerStore<NeedsKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NeedsKeyboard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeedsKeyboard>.NativeClassPtr);
		// No token is known for this method, so it is found by name and signature.
		NativeMethodInfoPtr_ShouldBlockInput_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NeedsKeyboard>.NativeClassPtr, false, "ShouldBlockInput", "System.Boolean");
	}

	public NeedsKeyboard(IntPtr pointer)
		: base(pointer)
	{
	}
}
