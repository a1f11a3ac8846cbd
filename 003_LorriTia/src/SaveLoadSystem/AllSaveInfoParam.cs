/*
 * Serializable index of save slots that keeps auto and manual saves in separate lists of SaveInfo
 * records. Next to those lists it holds counters (autoNum, maxGameID, lastSaveIdx), an
 * extended-save flag, and the global and statistics parameter objects.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class AllSaveInfoParam
	{
		public void CopyFromLocalFile(AllSaveInfoParam allSaveInfoParam)
		{
		}

		/// <summary>
		/// The three arguments share their names with the autoNum, maxGameID and lastSaveIdx fields
		/// declared below.
		/// </summary>
		public void Save(int autoNum, int maxGameID, int lastSaveIdx)
		{
		}

		public void InitSaveParam()
		{
		}

		public void SaveStatistics(StatisticsSaveParam statisticsSaveParam)
		{
		}

		public void LoadStatistics()
		{
		}

		public void SaveGlobal()
		{
		}

		public bool HasSaved()
		{
			return false;
		}

		public int autoNum;

		/// <summary>
		/// Auto and manual saves are split into two lists here, even though each SaveInfo also
		/// carries its own isAutoSave flag.
		/// </summary>
		public List<SaveInfo> AutoSaveInfoList;

		public List<SaveInfo> ManualsaveInfoList;

		public GlobalSaveParam GlobalSaveParam;

		public int maxGameID;

		public int lastSaveIdx;

		public bool hasExtendSave;

		public StatisicsIncreSaveParam StatisticsIncreSaveParam;
	}
}
