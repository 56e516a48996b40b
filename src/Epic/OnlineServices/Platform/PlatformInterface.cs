/*
 * Native object proxy; tests store one in EOS.Interface and read it back.
 */
using System;

namespace Epic.OnlineServices.Platform;

public class PlatformInterface : Il2CppSystem.Object
{
	public PlatformInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}
