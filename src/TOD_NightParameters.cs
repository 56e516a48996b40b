/*
 * Native object proxy whose one constructor forwards the pointer to its base.
 */
using System;

public class TOD_NightParameters : Il2CppSystem.Object
{
	public TOD_NightParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
