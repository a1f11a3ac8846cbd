/*
 * SaveParam subtype holding hotel buff state as three int lists: buff IDs, start rounds and round
 * counts.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class HotelBuffSaveParam : SaveParam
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

		public List<int> buffIDList;

		public List<int> startRoundList;

		public List<int> roundCountList;
	}
}
