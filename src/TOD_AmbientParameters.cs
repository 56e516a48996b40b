/*
 * Native object proxy that holds only the pointer it is given.
 */
using System;

public class TOD_AmbientParameters : Il2CppSystem.Object
{
	public TOD_AmbientParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
