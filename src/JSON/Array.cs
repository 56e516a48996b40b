/*
 * Native object proxy; inside namespace JSON, Array names this class, not System.Array.
 */
using System;

namespace JSON;

public class Array : Il2CppSystem.Object
{
	public Array(IntPtr pointer)
		: base(pointer)
	{
	}
}
