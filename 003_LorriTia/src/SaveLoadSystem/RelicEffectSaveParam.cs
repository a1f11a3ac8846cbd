using System;
using System.Collections.Generic;
using Foundation;

namespace SaveLoadSystem
{
	[Serializable]
	public class RelicEffectSaveParam
	{
		public void Copy(ec artifact)
		{
		}

		public void Copy(wz buffEffect)
		{
		}

		public int ID;

		public List<int> lastExecuteTime;

		public List<int> triggerCount;
	}
}
