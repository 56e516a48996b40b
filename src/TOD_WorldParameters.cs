/*
 * Wraps a native object pointer through Il2CppSystem.Object, with no members.
 */
using System;

public class TOD_WorldParameters : Il2CppSystem.Object
{
	public TOD_WorldParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
