/*
 * Serializable cave exploration state: layer, dig level, progress, dig count and a reward ID list.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class CaveExploreSaveParam : SaveParam
	{
		public int layer;

		public int digLevel;

		public int progress;

		public int digCount;

		public List<int> caveExploreReward;

		/// <summary>
		/// Only the reward list needs a null check, because the int fields default to 0.
		/// </summary>
		public override void Init()
		{
			if (caveExploreReward == null)
			{
				caveExploreReward = new List<int>();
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
