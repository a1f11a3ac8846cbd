/*
 * Holds one rank's thresholds, rewards and unlock lists as public fields; it has no methods.
 */
using System.Collections.Generic;

namespace Example
{
	public class HotelRank
	{
		public int id;

		public int level;

		public int requiredScore;

		public int requiredGuests;

		public int rewardGold;

		public int rewardDiamond;

		public int maxRooms;

		/// <summary>
		/// None of the list fields has an initializer, so each is null until assigned.
		/// </summary>
		public List<int> unlockRoomIds;

		public List<int> unlockFacilityIds;

		public List<int> unlockStaffIds;

		public List<int> unlockItemIds;

		public List<int> unlockBuffIds;

		public List<int> unlockGuestIds;

		public List<int> unlockEventIds;

		public List<int> unlockDecorIds;

		public List<int> unlockRecipeIds;

		public List<int> rewardIds;

		public string name;

		public int nextRankId;

		public string description;
	}
}
