/*
 * Holds one handbook record as public fields; it has no methods or validation.
 */
using System.Collections.Generic;

namespace Example
{
	public class HandBook
	{
		public int id;

		public string name;

		public LorriTia.ObjectCategory type;

		public List<int> entryIds;

		public int group;

		public int order;

		public string icon;

		public int unlockLevel;
	}
}
