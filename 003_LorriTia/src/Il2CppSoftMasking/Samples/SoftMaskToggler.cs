/*
 * Component holding a serialized mask GameObject and a doNotTouchImage flag.
 */
using UnityEngine;

namespace Il2CppSoftMasking.Samples;

public class SoftMaskToggler : MonoBehaviour
{
	public bool doNotTouchImage;

	public GameObject mask;
}
