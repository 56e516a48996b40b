/*
 * Proxy for a native delegate object, wrapped from its existing pointer.
 */
using System;

namespace Epic.OnlineServices.Connect;

public sealed class OnAuthExpirationCallback : Il2CppSystem.MulticastDelegate
{
	public OnAuthExpirationCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
