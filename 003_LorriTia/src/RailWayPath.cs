/*
 * Serializable path: an ordered point array plus three further transform references.
 */
using System;
using UnityEngine;

[Serializable]
public class RailWayPath
{
	[SerializeField]
	public Transform[] point;

	public Transform trans;

	public Transform transi;

	public Transform target;
}
