/*
 * Pointer-only proxy of a native object; no accessors are declared.
 */
using System;

public class TOD_CycleParameters : Il2CppSystem.Object
{
	public TOD_CycleParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
