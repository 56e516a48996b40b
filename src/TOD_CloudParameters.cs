/*
 * Proxy around a native object pointer, with no fields or methods.
 */
using System;

public class TOD_CloudParameters : Il2CppSystem.Object
{
	public TOD_CloudParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
