/*
 * Proxy for a boxed native value, wrapped from the box's pointer.
 */
using System;

namespace Epic.OnlineServices.PlayerDataStorage;

public sealed class QueryFileCallbackInfo : Il2CppSystem.ValueType
{
	public QueryFileCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
