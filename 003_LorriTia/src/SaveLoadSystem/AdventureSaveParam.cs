/*
 * Serializable save data for adventure progress: level, round, stamina, route, area and food
 * values plus a dozen integer lists. Init swaps each list still null after deserialization for an
 * empty one, leaving loaded contents alone. Save and Load do nothing here. Six of the lists share
 * their names and types with BagSaveParam's fields.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class AdventureSaveParam : SaveParam
	{
		public int level;

		public int startRound;

		public int adventureStamina;

		public int routeID;

		public int addProgress;

		public int adventureAreaId;

		public bool adventuring;

		public int lastMainFood;

		public List<int> exploreAreaIdList;

		public List<int> exploreAreaValueList;

		public List<int> exploreAreaProgressRewardList;

		public List<int> bagItemIdList;

		public List<int> itemCountList;

		public List<int> alchemyValueList;

		public List<int> dayList;

		public List<int> roundStateList;

		public List<int> timeDayOrNightList;

		public List<int> lastSelectFood;

		public List<int> rewardIds;

		public List<int> areaProgressRewardIdList;

		/// <summary>
		/// Calling Init more than once is harmless, since it only fills in lists that are null. The
		/// scalar fields keep their loaded or default values.
		/// </summary>
		public override void Init()
		{
			if (exploreAreaIdList == null)
			{
				exploreAreaIdList = new List<int>();
			}
			if (exploreAreaValueList == null)
			{
				exploreAreaValueList = new List<int>();
			}
			if (exploreAreaProgressRewardList == null)
			{
				exploreAreaProgressRewardList = new List<int>();
			}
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
			if (lastSelectFood == null)
			{
				lastSelectFood = new List<int>();
			}
			if (rewardIds == null)
			{
				rewardIds = new List<int>();
			}
			if (areaProgressRewardIdList == null)
			{
				areaProgressRewardIdList = new List<int>();
			}
		}

		/// <summary>
		/// Empty override, so GameParam.Save leaves this object's fields unchanged.
		/// </summary>
		public override void Save()
		{
		}

		public override void Load()
		{
		}
	}
}
