/*
 * Proxy for a native object, built only from an existing pointer.
 */
using System;

public class TOD_LightParameters : Il2CppSystem.Object
{
	public TOD_LightParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
