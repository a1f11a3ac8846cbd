/*
 * Serializable holder for the list of AttributeParam entries; Init creates the list only if it is
 * null.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class AllAttributeSaveParam : SaveParam
	{
		public List<AttributeParam> AttributeParams;

		public override void Init()
		{
			if (AttributeParams == null)
			{
				AttributeParams = new List<AttributeParam>();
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
