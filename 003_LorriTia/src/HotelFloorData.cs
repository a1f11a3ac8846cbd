/*
 * Holds a hotel floor's scene references: bounds transforms, room and room-name anchors, and 2D
 * lights. RefreshRooms clears each room's material data and refreshes each room-name text
 * material. The two getters return an anchor by index.
 */
using MapSystem;
using UnityEngine;
using UnityEngine.Experimental.Rendering.Universal;

public class HotelFloorData : MonoBehaviour
	{
		[SerializeField]
		public Transform left;

		[SerializeField]
		public Transform right;

		[SerializeField]
		public Transform Top;

		[SerializeField]
		public Transform Bottom;

		[SerializeField]
		public Transform RoomPosParentTrs;

		[SerializeField]
		public Transform RoomNamePosParent;

		public Transform[] RoomPos;

		public Transform[] RoomNamePos;

		[Header("All The Lights need]")]
		public Light2D[] RoomLights;

		public void SetLightsValue(float value)
		{
		}

		public void RefreshRooms()
		{
			if (RoomPos != null)
			{
				for (int i = 0; i < RoomPos.Length; i++)
				{
					// Every RoomPos entry must carry a RoomFloorData, because entries are not
					// null-checked.
					RoomPos[i].GetComponent<RoomFloorData>().targetMaterialDataManager.Clear();
				}
			}
			if (RoomNamePos == null)
			{
				return;
			}
			for (int j = 0; j < RoomNamePos.Length; j++)
			{
				// Anchors whose name text is unset are skipped.
				if (RoomNamePos[j].GetComponent<RoomTextFloorData>().m_roomNameTMP != null)
				{
					RoomNamePos[j].GetComponent<RoomTextFloorData>().m_roomNameTMP.RefreshMaterial();
				}
			}
		}

		public void ResetFloor()
		{
		}

		public Transform GetRoomNamePos(int index)
		{
			// Only the upper bound is tested. An index at or past the end yields null, while a
			// negative index throws.
			if (index < RoomNamePos.Length)
			{
				return RoomNamePos[index];
			}
			return null;
		}

		public Transform GetRoomPos(int index)
		{
			if (index < RoomPos.Length)
			{
				return RoomPos[index];
			}
			return null;
		}
	}
