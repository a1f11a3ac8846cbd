/*
 * SaveParam subtype whose only data is a list of played story IDs, carried through Init, Save and
 * Load.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class PlotSaveParam : SaveParam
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

		public List<int> playedStoryIDList;
	}
}
