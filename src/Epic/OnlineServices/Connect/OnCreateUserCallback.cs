/*
 * Native delegate proxy; its one constructor only stores the given pointer.
 */
using System;

namespace Epic.OnlineServices.Connect;

public sealed class OnCreateUserCallback : Il2CppSystem.MulticastDelegate
{
	public OnCreateUserCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
