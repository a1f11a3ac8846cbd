/*
 * Carries a nested list of save objects, which GameParam.GetSaveParam searches; its Init, Save and
 * Load do nothing.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class GlobalSaveParam : SaveParam
	{
		public List<SaveParam> SaveParams;

		public override void Init()
		{
		}

		public override void Save()
		{
		}

		public override void Load()
		{
		}
	}
}
