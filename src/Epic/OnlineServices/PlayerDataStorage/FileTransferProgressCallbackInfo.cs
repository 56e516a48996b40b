/*
 * Boxed value proxy; delegate calls get the unboxed address of its box.
 */
using System;

namespace Epic.OnlineServices.PlayerDataStorage;

public sealed class FileTransferProgressCallbackInfo : Il2CppSystem.ValueType
{
	public FileTransferProgressCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
