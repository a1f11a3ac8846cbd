/*
 * Unity component holding sprite renderers and an integer ID; no logic.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class HotelInteractiveData : MonoBehaviour
	{
		public List<SpriteRenderer> interactiveItems;

		public int buttonCorrelationID;
	}
