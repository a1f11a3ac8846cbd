/*
 * Serializable record of one hotel building: id, level, current theme and three UnitParam lists.
 * Unlike the SaveParam types, it has no Init, Save or Load.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class HotelBuildingParam
	{
		public int id;

		public int level;

		public List<UnitParam> checkInUnits;

		public List<UnitParam> NPCList;

		public List<UnitParam> characterList;

		public int currentTheme;
	}
}
