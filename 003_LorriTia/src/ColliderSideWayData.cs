/*
 * Inspector-filled data: movable images, targets, and a graph of path nodes, each listing the node
 * transforms it links to.
 */
using System;
using UnityEngine;

[Serializable]
public class ColliderSideWayPathNode
{
	[SerializeField]
	public Transform node;

	[SerializeField]
	public Transform[] linkNode;
}

public class ColliderSideWayData : MonoBehaviour
{
	public GameObject[] mMoveImages;

	public GameObject[] mTarget;

	[SerializeField]
	public ColliderSideWayPathNode[] pathNodes;
}
