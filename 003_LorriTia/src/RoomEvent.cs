/*
 * Component with empty Start, Update and OnMouseOver hooks, so it reacts to nothing by itself.
 */
using UnityEngine;

public class RoomEvent : MonoBehaviour
	{
		private void Start()
		{
		}

		private void Update()
		{
		}

		private void OnMouseOver()
		{
		}
	}
