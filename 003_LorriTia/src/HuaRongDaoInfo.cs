/*
 * Component holding two board corner transforms, an integer size, success and target transforms,
 * and movable units.
 */
using UnityEngine;

public class HuaRongDaoInfo : MonoBehaviour
{
	public Transform leftbottom;

	public Transform rightUp;

	public int size;

	public Transform successPos;

	public Transform target;

	public Transform[] moveUnit;
}
