/*
 * SaveParam subtype holding the hotel's rank, its strategy type as an int code, and a list of
 * resting units as UnitParam records.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class HotelSaveParam : SaveParam
	{
		public override void Init()
		{
		}

		public override void Save()
		{
		}

		public override void Load()
		{
		}

		public int hotelRank;

		public int hotelStrategyType;

		public List<UnitParam> restUnitParam;
	}
}
