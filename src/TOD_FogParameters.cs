/*
 * Native object proxy; construction just passes the pointer to Il2CppSystem.Object.
 */
using System;

public class TOD_FogParameters : Il2CppSystem.Object
{
	public TOD_FogParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
