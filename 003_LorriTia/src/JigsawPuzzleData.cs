/*
 * Inspector settings for matching images to targets: transforms, move and rotate speeds, a success
 * distance and flags.
 */
using UnityEngine;

public class JigsawPuzzleData : MonoBehaviour
{
	public Transform[] targets;

	public Transform[] Images;

	public float speed;

	public bool canRotateImage;

	public float successDistance;

	public float rotateSpeed;

	public bool checkOverlap;
}
