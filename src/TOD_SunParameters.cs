/*
 * Native object proxy whose only constructor wraps an existing pointer.
 */
using System;

public class TOD_SunParameters : Il2CppSystem.Object
{
	public TOD_SunParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
