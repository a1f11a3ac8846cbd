/*
 * SaveParam subtype holding the current round as an int ID, stored in rounID, and an int phase
 * code.
 */
using System;

namespace SaveLoadSystem
{
	[Serializable]
	public class RoundSaveParam : SaveParam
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

		public int rounID;

		public int roundPhase;
	}
}
