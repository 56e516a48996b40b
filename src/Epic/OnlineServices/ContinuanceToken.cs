/*
 * Proxy of a native object built around an existing pointer; tests pass one to CreateUser.
 */
using System;

namespace Epic.OnlineServices;

public class ContinuanceToken : Il2CppSystem.Object
{
	public ContinuanceToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
