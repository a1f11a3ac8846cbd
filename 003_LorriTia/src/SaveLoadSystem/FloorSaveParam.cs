/*
 * Per-floor save data; it has no Init, so pernamentNPCs stays null unless it is set.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class FloorSaveParam
	{
		public bool isTriggerAutoCollectRentUI;

		public int floorID;

		public List<UnitParam> pernamentNPCs;
	}
}
