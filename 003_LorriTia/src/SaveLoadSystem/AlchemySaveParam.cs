/*
 * Serializable save data for alchemy: the current level plus lists of probability corrections,
 * unlocked recipes, recipe limits and summon rarities and counts.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class AlchemySaveParam : SaveParam
	{
		public int currentAlchemyLevel;

		public List<int> probabilityCorrectionSlotList;

		public List<int> probabilityCorrectionValueList;

		public List<int> unlockedRecipeList;

		public List<int> recipeLimitList;

		public List<int> summonUnitRarityList;

		public List<int> summonUnityNumList;

		/// <summary>
		/// Replaces only null lists with empty ones, so lists read from a save keep their entries.
		/// </summary>
		public override void Init()
		{
			if (probabilityCorrectionSlotList == null)
			{
				probabilityCorrectionSlotList = new List<int>();
			}
			if (probabilityCorrectionValueList == null)
			{
				probabilityCorrectionValueList = new List<int>();
			}
			if (unlockedRecipeList == null)
			{
				unlockedRecipeList = new List<int>();
			}
			if (recipeLimitList == null)
			{
				recipeLimitList = new List<int>();
			}
			if (summonUnitRarityList == null)
			{
				summonUnitRarityList = new List<int>();
			}
			if (summonUnityNumList == null)
			{
				summonUnityNumList = new List<int>();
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
