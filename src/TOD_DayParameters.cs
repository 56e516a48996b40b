/*
 * Holds a native object's pointer through the base proxy constructor only.
 */
using System;

public class TOD_DayParameters : Il2CppSystem.Object
{
	public TOD_DayParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
