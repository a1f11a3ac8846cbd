/*
 * Serializable hotel layout: current floor, building and last multi-floor IDs, per-building save
 * objects, per-floor data and unlocked theme buildings.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class HotelAllBuildingParam : SaveParam
	{
		public int currentFloor;

		public int currentBuildingID;

		public int lastMultiFloorID;

		public List<HotelBuildingParam> HotelBuildingParams;

		public List<FloorSaveParam> FloorSaveParams;

		public List<int> UnlockThemeBuilding;

		/// <summary>
		/// Creates each of the three lists only when null. GameParam.GetSaveParam searches
		/// HotelBuildingParams.
		/// </summary>
		public override void Init()
		{
			if (HotelBuildingParams == null)
			{
				HotelBuildingParams = new List<HotelBuildingParam>();
			}
			if (FloorSaveParams == null)
			{
				FloorSaveParams = new List<FloorSaveParam>();
			}
			if (UnlockThemeBuilding == null)
			{
				UnlockThemeBuilding = new List<int>();
			}
		}

		public override void Save()
		{
		}

		public override void Load()
		{
		}
	}
}
