/*
 * Serializable metadata for one save slot: game ID, long timestamp, day and day/night code, slot
 * index, auto-save and content flags, and game mode.
 */
using System;

namespace SaveLoadSystem
{
	[Serializable]
	public class SaveInfo
	{
		public int GameID;

		public long timeStamp;

		public int day;

		public int dayOrNight;

		public int slotIdx;

		public bool isAutoSave;

		public bool hasContent;

		public int gameMode;
	}
}
