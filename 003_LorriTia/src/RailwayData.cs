/*
 * Scene data for a railway: four coloured transforms with matching targets, eight transSuipian
 * roots and eight RailWayPath arrays. RailwayDisplay pairs transSuipianN with suipianN and indexes
 * root children by path index. Each root therefore needs as many children as its array has
 * entries.
 */
using UnityEngine;

public class RailwayData : MonoBehaviour
	{
		public Transform red;

		public Transform white;

		public Transform yellow;

		public Transform black;

		public Transform targetRed;

		public Transform targetWhite;

		public Transform targetYellow;

		public Transform targetBlack;

		public Transform transSuipian1;

		public Transform transSuipian2;

		public Transform transSuipian3;

		public Transform transSuipian4;

		public Transform transSuipian5;

		public Transform transSuipian6;

		public Transform transSuipian7;

		public Transform transSuipian8;

		[SerializeField]
		public RailWayPath[] suipian1;

		[SerializeField]
		public RailWayPath[] suipian2;

		[SerializeField]
		public RailWayPath[] suipian3;

		[SerializeField]
		public RailWayPath[] suipian4;

		[SerializeField]
		public RailWayPath[] suipian5;

		[SerializeField]
		public RailWayPath[] suipian6;

		[SerializeField]
		public RailWayPath[] suipian7;

		[SerializeField]
		public RailWayPath[] suipian8;
	}
