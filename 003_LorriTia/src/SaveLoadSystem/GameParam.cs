/*
 * Root save container holding one object for each save area. Init registers a fixed set of them.
 * Save and Load go through them in registration order, and GetSaveParam finds one by exact runtime
 * type, also searching the nested lists of GlobalSaveParam and HotelAllBuildingParam.
 */
using System;
using System.Collections.Generic;

namespace SaveLoadSystem
{
	[Serializable]
	public class GameParam
	{
		private List<SaveParam> _saveParams;

		/// <summary>
		/// Creates the list on first access, so AddSaveParam works even before Init.
		/// </summary>
		public List<SaveParam> SaveParams
		{
			get
			{
				if (_saveParams == null)
				{
					_saveParams = new List<SaveParam>();
				}
				return _saveParams;
			}
		}

		/// <summary>
		/// Discards any registered objects and rebuilds the list. Its order is the order Save and
		/// Load later follow.
		/// </summary>
		public void Init()
		{
			_saveParams = new List<SaveParam>();
			AddSaveParam(new GlobalSaveParam());
			AddSaveParam(new AllAttributeSaveParam());
			AddSaveParam(new CurrencySaveParam());
			AddSaveParam(new GuestSaveParam());
			AddSaveParam(new AdventureSaveParam());
			AddSaveParam(new TalkSkillSaveParam());
			AddSaveParam(new ManageSkillSaveParam());
			AddSaveParam(new TuningSkillSaveParam());
			AddSaveParam(new ClickSkillSaveParam());
			AddSaveParam(new ArtifactSaveParam());
			AddSaveParam(new CDTaskSaveParam());
			AddSaveParam(new TemporaryStateSaveParam());
			AddSaveParam(new BusinessPromotionSaveParam());
			AddSaveParam(new HuntingGroundManagementSaveParam());
			AddSaveParam(new HotelAllBuildingParam());
			AddSaveParam(new HotelTrapSaveParam());
			AddSaveParam(new HotelPendantSaveParam());
			AddSaveParam(new AlchemySaveParam());
			AddSaveParam(new ForgeSaveParam());
			AddSaveParam(new HotelDrawSaveParam());
			AddSaveParam(new CaveExploreSaveParam());
			AddSaveParam(new SummonSaveParam());
			AddSaveParam(new HotelResourceScheduleSaveParam());
			AddSaveParam(new BagSaveParam());
			AddSaveParam(new DanMaKuSkinSaveParam());
			AddSaveParam(new ReplenishmentSaveParam());
			AddSaveParam(new CGHandBookSaveParam());
			AddSaveParam(new GameMemotSaveParam());
		}

		public void AddSaveParam(SaveParam saveParam)
		{
			SaveParams.Add(saveParam);
			// Sets the back-reference so each registered object can reach this container.
			saveParam.GameParam = this;
		}

		/// <summary>
		/// Reads the field directly, so Init or AddSaveParam must run first to create the list.
		/// </summary>
		public void Save()
		{
			foreach (SaveParam saveParam in _saveParams)
			{
				saveParam.Save();
			}
		}

		public void Load()
		{
			foreach (SaveParam saveParam in _saveParams)
			{
				saveParam.Load();
			}
		}

		/// <summary>
		/// Matches by exact type, so a subclass of t is not returned. At each top-level entry it
		/// checks that entry, then the nested list of a GlobalSaveParam or HotelAllBuildingParam,
		/// and returns the first hit or null.
		/// </summary>
		public SaveParam GetSaveParam(Type t)
		{
			foreach (SaveParam saveParam in _saveParams)
			{
				if (saveParam.GetType() == t)
				{
					return saveParam;
				}
				if (saveParam is GlobalSaveParam)
				{
					foreach (SaveParam saveParam2 in ((GlobalSaveParam)saveParam).SaveParams)
					{
						if (saveParam2.GetType() == t)
						{
							return saveParam2;
						}
					}
					continue;
				}
				if (!(saveParam is HotelAllBuildingParam))
				{
					continue;
				}
				foreach (SaveParam saveParam3 in ((HotelAllBuildingParam)saveParam).HotelBuildingParams)
				{
					if (saveParam3.GetType() == t)
					{
						return saveParam3;
					}
				}
			}
			return null;
		}
	}
}
