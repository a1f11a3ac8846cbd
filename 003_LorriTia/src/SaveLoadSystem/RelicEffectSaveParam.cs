/*
 * Serializable record of an ID with int lists of last execute times and trigger counts. Copy is
 * overloaded to take either an Artifact or a BuffEffect.
 */
using System;
using System.Collections.Generic;
using Foundation;

namespace SaveLoadSystem
{
	[Serializable]
	public class RelicEffectSaveParam
	{
		public void Copy(GameInterop.Artifact artifact)
		{
		}

		public void Copy(Il2CppFoundation.BuffEffect buffEffect)
		{
		}

		public int ID;

		public List<int> lastExecuteTime;

		public List<int> triggerCount;
	}
}
