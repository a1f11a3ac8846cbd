/*
 * SaveParam subtype that stores mission data as four int lists: mission IDs, accept round IDs,
 * completion history and played stories.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class MissionSaveParam : SaveParam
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

		public List<int> missionIDList;

		public List<int> acceptRoundIDList;

		public List<int> completeHistory;

		public List<int> storyPlayedList;
	}
}
