/*
 * Serializable save data for artifacts and divination: experience and month counters, divination
 * flags, normal and senior artifact IDs with their stars and relic effects, item relic effects and
 * guest effect lists. Save and Load are empty overrides.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class ArtifactSaveParam : SaveParam
	{
		public int currentArtifactExp;

		public int currentExpIndex;

		public int currentMonthID;

		public int currentTargetArtifactExp;

		public bool autoOpenDivinationWindow;

		public bool canDivination;

		public bool alreadyDivination;

		public List<int> normalArtifacts;

		public List<int> normalArtifactStars;

		/// <summary>
		/// Relic effect entries are whole RelicEffectSaveParam objects, not integers like the ID
		/// and star lists.
		/// </summary>
		public List<RelicEffectSaveParam> normalEffect;

		public List<int> seniorArtifacts;

		public List<int> seniorArtifactStars;

		public List<RelicEffectSaveParam> seniorEffect;

		public List<int> itemIds;

		public List<RelicEffectSaveParam> itemRelicEffect;

		public int divinationLangID;

		public List<int> guestEffectIds;

		public List<int> guestEffectMoments;

		public List<int> guestGroupIds;

		public List<int> guestNums;

		/// <summary>
		/// Creates any of the twelve lists still null after deserialization. It leaves the integer
		/// and bool fields, including divinationLangID, untouched.
		/// </summary>
		public override void Init()
		{
			if (normalArtifacts == null)
			{
				normalArtifacts = new List<int>();
			}
			if (normalArtifactStars == null)
			{
				normalArtifactStars = new List<int>();
			}
			if (normalEffect == null)
			{
				normalEffect = new List<RelicEffectSaveParam>();
			}
			if (seniorArtifacts == null)
			{
				seniorArtifacts = new List<int>();
			}
			if (seniorArtifactStars == null)
			{
				seniorArtifactStars = new List<int>();
			}
			if (seniorEffect == null)
			{
				seniorEffect = new List<RelicEffectSaveParam>();
			}
			if (itemIds == null)
			{
				itemIds = new List<int>();
			}
			if (itemRelicEffect == null)
			{
				itemRelicEffect = new List<RelicEffectSaveParam>();
			}
			if (guestEffectIds == null)
			{
				guestEffectIds = new List<int>();
			}
			if (guestEffectMoments == null)
			{
				guestEffectMoments = new List<int>();
			}
			if (guestGroupIds == null)
			{
				guestGroupIds = new List<int>();
			}
			if (guestNums == null)
			{
				guestNums = new List<int>();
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
