/*
 * Keeps one shared instance of the save manager, created the first time Instance is read. It also
 * holds the save-file name patterns, a static SavePath shared by every instance, the parameter
 * objects allSaveInfoParam and gameParam, and the slot indices exposed through LastSaveIdx and
 * MaxSaveIdx. The file name constants each begin with a slash and differ for manual saves,
 * automatic saves and the single info file, and the two slot patterns take one formatting
 * argument. The slot indices start at -1 and are read through their properties.
 */
using ConstructionManager;
using Game;
using HotelModule;
using ItemSystem;
using ItemSystem.Ns;
using LQFramework;
using My;
using Packet;
using SilentOrbit.ProtocolBuffers;
using Skin;
using UnityEngine;
using AccountLevelRewardNs;
using Configs;
using ConfigModuleNs;
using ContestConfigNs;
using Cooking.Ns;
using Dungeon.Ns;
using Game.Logics;
using Handbook;
using HotelLift.UI;
using HotelModule.MessageModule;
using PetConfigNs.Ns;
using PetModuleNs.Ns;
using PlayerShopModuleNs;
using UnityEngine.Assertions;

namespace SaveLoadSystem
{
    public class SaveLoadManager
    {
        private static SaveLoadManager _instance;

        /// <summary>
        /// Filling {0} with 2, for example, gives /SAVE_HOTEL_2.asset, so each slot index maps to
        /// its own file name.
        /// </summary>
        public const string SAVE_FORMAT_NAME = "/SAVE_HOTEL_{0}.asset";
        /// <summary>
        /// Same pattern with an AUTO_ prefix, so an automatic save for slot 2 never shares a name
        /// with a manual save for slot 2.
        /// </summary>
        public const string AUTO_SAVE_FORMAT_NAME = "/AUTO_SAVE_HOTEL_{0}.asset";
        /// <summary>
        /// No placeholder, so there is one info file whatever the slot.
        /// </summary>
        public const string SAVE_INFO_FORMAT_NAME = "/SAVE_INFO.asset";

        /// <summary>
        /// The first read builds the instance, and every later read returns that same object.
        /// </summary>
        public static SaveLoadManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SaveLoadManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Static, so the value is shared by all SaveLoadManager objects rather than tied to
        /// Instance.
        /// </summary>
        public static string SavePath;

        public AllSaveInfoParam allSaveInfoParam;
        public GameParam gameParam;

        public SaveLoadManager()
        {
        }

        int autoNum = 0;
        int maxGameID = 3;

        public void Init()
        {
        }

        public int LastSaveIdx { get { return _lastSaveIdx; } }
        public int MaxSaveIdx { get { return _maxSaveIdx; } }

        string GetFilePath(int idx, bool isAuto = false)
        {
            return null;
        }

        string GetIndexFilePath()
        {
            return null;
        }

        public bool CheckHasArch()
        {
            return false;
        }

        long GetCurrentTimeStamp()
        {
            return 0;
        }
        
        public bool HasSaved()
        {
            return false;
        }

        SaveInfo CreateNewSaveInfo(int slotIdx, bool isAuto)
        {
            return null;
        }

        public void GenerateIndexFile()
        {
        }

        public void OnlySaveSaveInfo()
        {
        }

        public void SaveIndexParam(int slotIdx, bool isAutoSave, int day, int dayOrNight)
        {
        }

        /// <summary>
        /// Both start at -1, below any zero-based index, and LastSaveIdx and MaxSaveIdx return
        /// these fields directly.
        /// </summary>
        int _lastSaveIdx = -1;
        int _maxSaveIdx = -1;

        public int GetMaxManualSaveIndex()
        {
            return 0;
        }

        public void LoadIndexParam()
        {
        }

        public void Save(int idx, bool isAutoSave = false)
        {
        }

        public void AutoSave()
        {
        }

        public bool CheckCanAutoSave()
        {
            return false;
        }

        SaveInfo GetSaveInfo(int idx, bool auto)
        {
            return null;
        }
        
        public void Load(int idx, bool isAuto = false)
        {
        }

        public void SaveHandbookToGlobal()
        {
        }

        public bool HasExtendSave()
        {
            return false;
        }

        public void LoadExtendData()
        {
        }

        public StatisticsSaveParam GetStatisticsSaveParam()
        {
            return null;
        }
    }
}
