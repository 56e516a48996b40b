/*
 * Generic MonoBehaviour proxy; NeedsKeyboard derives from it with itself as T.
 */
using System;
using UnityEngine;

public class ListComponent<T> : MonoBehaviour
{
	public ListComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
