/*
 * SaveParam subtype holding three int lists about interactive scene NPCs: their ids, interactive
 * times, and the ids listed as existing.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class InteractiveSaveParam : SaveParam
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

		public List<int> interactiveSceneNpcId;

		public List<int> interactiveTime;

		public List<int> existInteractiveSceneNpcId;
	}
}
