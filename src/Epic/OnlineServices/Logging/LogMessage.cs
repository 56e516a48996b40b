/*
 * Boxed native value proxy; its pointer is the box, not the data.
 */
using System;

namespace Epic.OnlineServices.Logging;

public sealed class LogMessage : Il2CppSystem.ValueType
{
	public LogMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
