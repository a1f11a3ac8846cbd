/*
 * SaveParam subtype that stores restaurant state in separate lists rather than in per-entry
 * objects.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class RestaurantSaveParam : SaveParam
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

		/// <summary>
		/// Menu data is split across five lists: id, level, food id, food count and auto-set flag.
		/// </summary>
		public List<int> MenuIdList;

		public List<int> MenuLevelList;

		public List<int> MenuFoodIdList;

		public List<int> MenuFoodNumList;

		public List<bool> MenuAutoSetList;

		public List<int> FoodIdList;

		/// <summary>
		/// Recipe IDs sit alongside a separate list of level-up flags, and unlock items are kept as
		/// RestRecipeUnlockItem records.
		/// </summary>
		public List<int> RecipeIdList;

		public List<bool> RecipeIsLevelUpList;

		public List<RestRecipeUnlockItem> RecipeUnlockItems;
	}
}
