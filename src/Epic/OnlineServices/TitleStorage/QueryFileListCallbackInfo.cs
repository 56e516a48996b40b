/*
 * Value type proxy whose pointer is a native box, not raw data.
 */
using System;

namespace Epic.OnlineServices.TitleStorage;

public sealed class QueryFileListCallbackInfo : Il2CppSystem.ValueType
{
	public QueryFileListCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
