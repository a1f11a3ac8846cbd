/*
 * Holds one interactive object record as public fields; no method here reads or enforces its
 * cooldown.
 */
using System.Collections.Generic;

namespace Example
{
	public class InteractiveObject
	{
		public int id;

		public string name;

		public int type;

		public int level;

		public List<int> actionIds;

		public List<int> rewardIds;

		public int cooldown;

		public List<int> conditionIds;

		public int prefabId;

		public string icon;
	}
}
