/*
 * Native object proxy with only a pointer constructor; tests store one as RealDeviceId.
 */
using System;

namespace Epic.OnlineServices;

public class Utf8String : Il2CppSystem.Object
{
	public Utf8String(IntPtr pointer)
		: base(pointer)
	{
	}
}
