/*
 * Serializable list of unlocked CG handbook IDs; Init creates the list only if it is null.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class CGHandBookSaveParam : SaveParam
	{
		public List<int> cgHandBookUnlockIDList;

		public override void Init()
		{
			if (cgHandBookUnlockIDList == null)
			{
				cgHandBookUnlockIDList = new List<int>();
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
