/*
 * Wraps an existing native object pointer and adds no members of its own.
 */
using System;

public class TOD_AtmosphereParameters : Il2CppSystem.Object
{
	public TOD_AtmosphereParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
