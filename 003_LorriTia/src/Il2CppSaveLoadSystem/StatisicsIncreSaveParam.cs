/*
 * Extends the statistics save parameters with a method that overwrites five stored statistics
 * fields from another instance; saving itself is left to the base class.
 */
using System;

namespace Il2CppSaveLoadSystem
{
    [Serializable]
    public class StatisicsIncreSaveParam : StatisticsSaveParam
    {
        public StatisicsIncreSaveParam()
        {
        }

        public StatisicsIncreSaveParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A null argument throws on the first read, before any field changes; any base fields not
        /// listed here keep their current values.
        /// </summary>
        public void OverrideSave(StatisticsSaveParam statisticsSaveParam)
        {
            base.totalTime = statisticsSaveParam.totalTime;
            base.videoTotalCount = statisticsSaveParam.videoTotalCount;
            base.videoTotalTime = statisticsSaveParam.videoTotalTime;
            base.ultimatelyLog = statisticsSaveParam.ultimatelyLog;
            base.collectionList = statisticsSaveParam.collectionList;
        }

        public override void Save()
        {
            base.Save();
        }
    }
}
