/*
 * Wraps a native delegate by pointer; the tests pass it to EOS.Login.
 */
using System;

namespace Epic.OnlineServices.Connect;

public sealed class OnLoginCallback : Il2CppSystem.MulticastDelegate
{
	public OnLoginCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
