/*
 * Pointer-only proxy of a native object, with no accessors of its own.
 */
using System;

public class TOD_ReflectionParameters : Il2CppSystem.Object
{
	public TOD_ReflectionParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
