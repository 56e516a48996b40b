/*
 * MonoBehaviour proxy built from a native object pointer, and nothing more.
 */
using System;
using UnityEngine;

public class TOD_Components : MonoBehaviour
{
	public TOD_Components(IntPtr pointer)
		: base(pointer)
	{
	}
}
