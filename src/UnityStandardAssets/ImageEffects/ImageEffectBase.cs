/*
 * MonoBehaviour proxy for a native object, built only from its pointer.
 */
using System;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class ImageEffectBase : MonoBehaviour
{
	public ImageEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
