/*
 * Pairs an attribute ID with a 64-bit value, for use in AllAttributeSaveParam's list.
 */
using System;

namespace SaveLoadSystem
{
	[Serializable]
	public class AttributeParam
	{
		public int attributeId;

		public long value;
	}
}
