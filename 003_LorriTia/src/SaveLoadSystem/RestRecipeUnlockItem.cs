/*
 * Pairs one recipe item ID with a list of int unlock item IDs.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class RestRecipeUnlockItem
	{
		public int recipeItemID;

		public List<int> unlockItems;
	}
}
