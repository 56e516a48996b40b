/*
 * Proxy of a native object; it only wraps a pointer passed in.
 */
using System;

public class IImageEffect : Il2CppSystem.Object
{
	public IImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
