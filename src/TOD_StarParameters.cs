/*
 * Proxy of a native object; it holds the given pointer and nothing more.
 */
using System;

public class TOD_StarParameters : Il2CppSystem.Object
{
	public TOD_StarParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
