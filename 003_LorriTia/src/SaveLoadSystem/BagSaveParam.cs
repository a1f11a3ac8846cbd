/*
 * Serializable bag contents: item IDs, counts, alchemy values, days, round states and day-or-night
 * markers, each kept as a separate integer list.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class BagSaveParam : SaveParam
	{
		public List<int> bagItemIdList;

		public List<int> itemCountList;

		public List<int> alchemyValueList;

		public List<int> dayList;

		public List<int> roundStateList;

		public List<int> timeDayOrNightList;

		/// <summary>
		/// Turns each null list into an empty one and leaves lists that already exist as they are.
		/// </summary>
		public override void Init()
		{
			if (bagItemIdList == null)
			{
				bagItemIdList = new List<int>();
			}
			if (itemCountList == null)
			{
				itemCountList = new List<int>();
			}
			if (alchemyValueList == null)
			{
				alchemyValueList = new List<int>();
			}
			if (dayList == null)
			{
				dayList = new List<int>();
			}
			if (roundStateList == null)
			{
				roundStateList = new List<int>();
			}
			if (timeDayOrNightList == null)
			{
				timeDayOrNightList = new List<int>();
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
