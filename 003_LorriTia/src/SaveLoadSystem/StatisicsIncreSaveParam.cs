/*
 * Merges another StatisticsSaveParam into this one instead of collecting from the live managers.
 * For each id/count list pair, OverrideSave calls OverrideCountList, which overwrites the count of
 * an id already present and appends ids that are new. Recipe unlocks are merged by recipe id,
 * taking the union of dosage ids. Save returns immediately, so the base Save, which reads the
 * managers, never runs for this type.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using SilentOrbit.ProtocolBuffers;
using Cooking.Ns;
using HotelModule;

namespace SaveLoadSystem
{
    [Serializable]
    public class StatisicsIncreSaveParam : StatisticsSaveParam
    {
        public void OverrideSave(StatisticsSaveParam statisticsSaveParam)
        {
            OverrideCountList(statisticsSaveParam.itemIdList, statisticsSaveParam.itemGetCount, ref itemIdList, ref itemGetCount);
            OverrideCountList(statisticsSaveParam.itemAlchemyCountIdList, statisticsSaveParam.itemAlchemyCount, ref itemAlchemyCountIdList, ref itemAlchemyCount);
            OverrideCountList(statisticsSaveParam.transItemIdList, statisticsSaveParam.transItemGetCount, ref transItemIdList, ref transItemGetCount);
            // The copy is taken before relicIdList changes. Passing relicIdList to both calls
            // would make the second one find the new relic ids already appended, and it would then
            // write relicLevelList at indices that list does not yet have. The copy grows in step
            // with relicLevelList and is dropped afterwards.
            var relicIdListCopy = relicIdList == null ? new List<int>() : new List<int>(relicIdList);
            OverrideCountList(statisticsSaveParam.relicIdList, statisticsSaveParam.relicSelectCount, ref relicIdList, ref relicSelectCount);
            OverrideCountList(statisticsSaveParam.relicIdList, statisticsSaveParam.relicLevelList, ref relicIdListCopy, ref relicLevelList);
            OverrideCountList(statisticsSaveParam.npcHandBookIdList, statisticsSaveParam.npcSlaughterCount, ref npcHandBookIdList, ref npcSlaughterCount);
            OverrideCountList(statisticsSaveParam.npcIdList, statisticsSaveParam.npcCheckInCount, ref npcIdList, ref npcCheckInCount);
            OverrideCountList(statisticsSaveParam.cookbookIdList, statisticsSaveParam.cookbookCookingNumList, ref cookbookIdList, ref cookbookCookingNumList);
            OverrideCountList(statisticsSaveParam.foodIdList, statisticsSaveParam.foodSellNumList, ref foodIdList, ref foodSellNumList);

            statisticsRecipeUnlockParams ??= new List<StatisticsRecipeUnlockParam>();
            // The incoming list must be non-null here; only this side is created by ??= above.
            foreach (var param in statisticsSaveParam.statisticsRecipeUnlockParams)
            {
                if (statisticsRecipeUnlockParams.FirstOrDefault(value => value.recipeId == param.recipeId) == null)
                {
                    // The source object itself is added, not a copy, so both params then share it
                    // and its dosageIdList.
                    statisticsRecipeUnlockParams.Add(param);
                }
                else
                {
                    statisticsRecipeUnlockParams.Where(value => value.recipeId == param.recipeId).ForEach(value =>
                    {
                        value.dosageIdList ??= new List<int>();
                        // Dosage ids are appended only when absent, so repeated merges give a
                        // union without duplicates.
                        param.dosageIdList.ForEach(dosage =>
                        {
                            if (!value.dosageIdList.Contains(dosage))
                            {
                                value.dosageIdList.Add(dosage);
                            }
                        });
                    });
                }
            }
        }

        /// <summary>
        /// Example: target ids [3, 5] with counts [1, 2] and source ids [5, 7] with counts [9, 4]
        /// give ids [3, 5, 7] and counts [1, 9, 4]. The target lists are passed by ref so that a
        /// null target can be replaced by a new list. idList and countList must be non-null, and
        /// countList at least as long as idList.
        /// </summary>
        void OverrideCountList(List<int> idList, List<int> countList, ref List<int> targetIdList, ref List<int> targetCountList)
        {
            targetIdList ??= new List<int>();
            targetCountList ??= new List<int>();
            for (var i = 0; i < idList.Count; ++i)
            {
                if (targetIdList.Contains(idList[i]))
                {
                    // IndexOf returns the first match, and the count list must be aligned with the
                    // id list at that position.
                    targetCountList[targetIdList.IndexOf(idList[i])] = countList[i];
                }
                else
                {
                    targetIdList.Add(idList[i]);
                    targetCountList.Add(countList[i]);
                }
            }
        }

        public override void Save()
        {
            return;
        }
    }
}
