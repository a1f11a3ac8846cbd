/*
 * Takes a snapshot of the game's running counters and of unlocked recipe dosages, and restores
 * them on Load. The counters cover items obtained, alchemy counts, trans item counts, relic picks
 * and levels, NPC counts, and cookbook and food sale counts. Every dictionary is flattened into
 * parallel lists: an id list plus one or more value lists sharing its index. Save only appends to
 * these lists, so Init must run first to create them and again before any second Save, or entries
 * are duplicated; the recipe list is the exception and is cleared by Save itself. Load writes each
 * pair back by id, adding or overwriting entries and leaving others untouched.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using SilentOrbit.ProtocolBuffers;
using ConstructionManager;
using ErosionManager;
using Anima2D;
using MapConfig;
using Cooking.Ns;
using HotelModule;

namespace SaveLoadSystem
{
    [Serializable]
    public class StatisticsSaveParam : SaveParam
    {
        public List<int> itemIdList;
        public List<int> itemGetCount;
        public List<int> itemAlchemyCountIdList;
        public List<int> itemAlchemyCount;
        public List<int> transItemIdList;
        public List<int> transItemGetCount;

        public List<int> relicIdList;
        public List<int> relicSelectCount;
        public List<int> relicLevelList;

        public List<int> npcHandBookIdList;
        public List<int> npcSlaughterCount;
        public List<int> npcIdList;
        public List<int> npcCheckInCount;

        public List<int> cookbookIdList;
        public List<int> cookbookCookingNumList;
        public List<int> foodIdList;
        public List<int> foodSellNumList;
        
        public List<StatisticsRecipeUnlockParam> statisticsRecipeUnlockParams;

        /// <summary>
        /// statisticsRecipeUnlockParams is not created here; Save and Load create it with ??= when
        /// needed.
        /// </summary>
        public override void Init()
        {
            itemIdList = new List<int>();
            itemGetCount = new List<int>();

            itemAlchemyCountIdList = new List<int>();
            itemAlchemyCount = new List<int>();

            transItemIdList = new List<int>();
            transItemGetCount = new List<int>();

            relicIdList = new List<int>();
            relicSelectCount = new List<int>();
            relicLevelList = new List<int>();

            npcHandBookIdList = new List<int>();
            npcSlaughterCount = new List<int>();
            npcIdList = new List<int>();
            npcCheckInCount = new List<int>();

            cookbookIdList = new List<int>();
            cookbookCookingNumList = new List<int>();
            foodIdList = new List<int>();
            foodSellNumList = new List<int>();
        }
        
        public override void Save()
        {
            foreach (var pair in ItemSystemManager.Instance.itemGetCountDict)
            {
                itemIdList.Add(pair.Key);
                itemGetCount.Add(pair.Value);
            }

            foreach (var pair in BuffManager.Instance.alchemyCountDict)
            {
                itemAlchemyCountIdList.Add(pair.Key);
                itemAlchemyCount.Add(pair.Value);
            }
            
            foreach (var pair in TransItemSystemManager.Instance.transItemGetCountDict)
            {
                transItemIdList.Add(pair.Key);
                transItemGetCount.Add(pair.Value);
            }

            // One pass fills all three relic lists, so index i in relicSelectCount and
            // relicLevelList belongs to relicIdList[i].
            foreach (var pair in GourmandTourManager.Instance.relicDict)
            {
                relicIdList.Add(pair.Key);
                relicSelectCount.Add(pair.Value.selectedTime);
                relicLevelList.Add(pair.Value.relicLvl);
            }
            
            foreach (var pair in GourmandTourManager.Instance.npcHandBookCountDict)
            {
                npcHandBookIdList.Add(pair.Key);
                npcSlaughterCount.Add(pair.Value);
            }
            
            // npcIdList and npcCheckInCount receive the keys and values of slaughterNPCDict, and
            // Load writes them back to the same dictionary.
            foreach (var pair in HotelMainManager.Instance.smallHotelData.slaughterNPCDict)
            {
                npcIdList.Add(pair.Key);
                npcCheckInCount.Add(pair.Value);
            }
            
            foreach (var pair in CookpotManager.cookbookCookingNum)
            {
                cookbookIdList.Add(pair.Key);
                cookbookCookingNumList.Add(pair.Value);
            }
            
            foreach (var pair in CookpotManager.foodSellNum)
            {
                foodIdList.Add(pair.Key);
                foodSellNumList.Add(pair.Value);
            }

            statisticsRecipeUnlockParams ??= new List<StatisticsRecipeUnlockParam>();
            // Cleared before refilling, so repeated saves do not duplicate recipe entries even
            // without Init.
            statisticsRecipeUnlockParams.Clear();
            foreach (var (key, value) in CookpotManager.Instance.recipeDicDict)
            {
                var param = new StatisticsRecipeUnlockParam()
                {
                    recipeId = key,
                    dosageIdList = new List<int>()
                };
                // Each DosageRecord is reduced to its id; Load turns the ids back into records
                // through DicDosageDict.
                value.ForEach(dosageRecord =>
                {
                    param.dosageIdList.Add(dosageRecord.id);
                });
                statisticsRecipeUnlockParams.Add(param);
            }
        }

        public override void Load()
        {
            // Requires the lists to be non-null; with nothing saved, Init's empty lists make each
            // loop a no-op. Indexer assignment adds or overwrites, so ids already in the manager
            // but not in the save keep their values.
            for (var i = 0; i < itemIdList.Count; ++i)
            {
                ItemSystemManager.Instance.itemGetCountDict[itemIdList[i]] = itemGetCount[i];
            }

            for (var i = 0; i < itemAlchemyCountIdList.Count; ++i)
            {
                BuffManager.Instance.alchemyCountDict[itemAlchemyCountIdList[i]] = itemAlchemyCount[i];
            }

            for (var i = 0; i < transItemIdList.Count; ++i)
            {
                TransItemSystemManager.Instance.transItemGetCountDict[transItemIdList[i]] = transItemGetCount[i];
            }

            // Created when missing so the relic loop below has a dictionary to fill.
            if (GourmandTourManager.Instance.relicDict == null)
            {
                GourmandTourManager.Instance.relicDict = new Dictionary<int, GourmandRelic>();
            }
            
            for (var i = 0; i < relicIdList.Count; ++i)
            {
                // An existing GourmandRelic is updated in place, keeping the same object for
                // anything already holding it; only unknown ids get a new instance.
                if (GourmandTourManager.Instance.relicDict.ContainsKey(relicIdList[i]))
                {
                    GourmandTourManager.Instance.relicDict[relicIdList[i]].selectedTime = relicSelectCount[i];
                    GourmandTourManager.Instance.relicDict[relicIdList[i]].relicLvl = relicLevelList[i];
                }
                else
                {
                    GourmandTourManager.Instance.relicDict.Add(relicIdList[i], new GourmandRelic(relicIdList[i], relicSelectCount[i], relicLevelList[i]));
                }
            }

            if (GourmandTourManager.Instance.npcHandBookCountDict == null)
            {
                GourmandTourManager.Instance.npcHandBookCountDict = new Dictionary<int, int>();
            }
            
            for (var i = 0; i < npcHandBookIdList.Count; ++i)
            {
                GourmandTourManager.Instance.npcHandBookCountDict[npcHandBookIdList[i]] = npcSlaughterCount[i];
            }

            for (var i = 0; i < npcIdList.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.slaughterNPCDict[npcIdList[i]] = npcCheckInCount[i];
            }

            for (var i = 0; i < cookbookIdList.Count; ++i)
            {
                CookpotManager.cookbookCookingNum[cookbookIdList[i]] = cookbookCookingNumList[i];
            }

            for (var i = 0; i < foodIdList.Count; ++i)
            {
                CookpotManager.foodSellNum[foodIdList[i]] = foodSellNumList[i];
            }

            statisticsRecipeUnlockParams ??= new List<StatisticsRecipeUnlockParam>();
            foreach (var param in statisticsRecipeUnlockParams)
            {
                // A missing recipe gets an empty list first so the dosage lookups below can append
                // to it.
                if (!CookpotManager.Instance.recipeDicDict.ContainsKey(param.recipeId))
                {
                    CookpotManager.Instance.recipeDicDict[param.recipeId] = new List<DosageRecord>();
                }
                // Records are appended without a duplicate check, so loading into a recipe that
                // already lists a dosage adds it a second time.
                param.dosageIdList.ForEach(dosageId =>
                {
                    CookpotManager.Instance.recipeDicDict[param.recipeId].Add(
                        CookpotManager.Instance.DicDosageDict[dosageId]);
                });
            }
        }
    }

    /// <summary>
    /// Pairs a recipe id with the ids of its dosage records, because the records themselves are
    /// stored by id only.
    /// </summary>
    [Serializable]
    public class StatisticsRecipeUnlockParam
    {
        public int recipeId;
        public List<int> dosageIdList;
    }
}
