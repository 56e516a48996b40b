using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

/// <summary>Job 1: the editor attributes, built through their native constructors.</summary>
public unsafe class EditorAttributeTests
{
	/// <summary>
	/// Field handles kept so that the asserts can read the native slots without going through the
	/// proxy getters.
	/// </summary>
	static readonly IntPtr isTrue, label;

	static EditorAttributeTests()
	{
		IntPtr baseClass = Game.Class("", "BaseEditorExAttribute");
		isTrue = Game.Ref(baseClass, "isTrue");
		Game.Ref(baseClass, "isFalse");
		Native.DefineMethod(baseClass, 100663329, Game.Logs("BaseEditorExAttribute.ctor"));
		IntPtr button = Game.Class("", "ButtonAttribute", baseClass);
		label = Game.Ref(button, "Label");
		// Throws on a null name; Native.Invoke turns the throw into a native exception whose
		// message the second test expects.
		Native.DefineMethod(button, 100663330, (target, args) =>
		{
			if (args[0] == IntPtr.Zero)
				throw new ArgumentException("a button needs a name");
			Game.Set(target, label, args[0]);
			return IntPtr.Zero;
		});
		IntPtr helpClass = Game.Class("", "ComponentHelpAttribute", baseClass);
		IntPtr help = Game.Ref(helpClass, "help");
		Native.DefineMethod(helpClass, 100663331, (target, args) => { Game.Set(target, help, args[0]); return IntPtr.Zero; });
		Native.DefineMethod(Game.Class("", "ReadOnlyAttribute"), 100663332, Game.Logs("ReadOnlyAttribute.ctor"));
	}

	[Fact]
	public void AttributesAreBuiltNativelyAndKeepTheirStrings()
	{
		Game.TakeLog();
		var button = new ButtonAttribute("Fire");
		Assert.Equal("Fire", button.Label);
		button.isTrue = "on";
		button.isFalse = "off";
		// Read from the raw slot, so the setter is checked apart from the getter.
		Assert.Equal("on", Game.Str(Game.Get<IntPtr>(button.Pointer, isTrue)));
		Assert.Equal("off", button.isFalse);
		button.Label = "Jump";
		Assert.Equal("Jump", Game.Str(Game.Get<IntPtr>(button.Pointer, label)));

		var help = new ComponentHelpAttribute("Explains the component");
		Assert.Equal("Explains the component", help.help);
		help.help = null;
		Assert.Null(help.help);

		var readOnly = new ReadOnlyAttribute();
		var plain = new BaseEditorExAttribute();
		Assert.Equal(new[] { "ReadOnlyAttribute.ctor@" + readOnly.Pointer, "BaseEditorExAttribute.ctor@" + plain.Pointer }, Game.TakeLog());
	}

	[Fact]
	public void NativeFailureComesBackAsIl2CppExceptionWithItsMessage()
	{
		var thrown = Assert.Throws<Il2CppException>(() => new ButtonAttribute(null));
		Assert.Equal("a button needs a name", thrown.Message);
	}
}
