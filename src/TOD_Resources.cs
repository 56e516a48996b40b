/*
 * MonoBehaviour proxy that only keeps the native object pointer it receives.
 */
using System;
using UnityEngine;

public class TOD_Resources : MonoBehaviour
{
	public TOD_Resources(IntPtr pointer)
		: base(pointer)
	{
	}
}
