/*
 * Wraps a native object by pointer; nothing else is declared here.
 */
using System;

public class TOD_MoonParameters : Il2CppSystem.Object
{
	public TOD_MoonParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
