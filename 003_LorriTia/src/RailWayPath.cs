using System;
using UnityEngine;

[Serializable]
public class RailWayPath
{
	[SerializeField]
	public Transform[] point;
}
