/*
 * Base readout for one attribute. While enabled it subscribes OnAttributeChanged to
 * UI_Attribute_CasinoMgr and joins StaticInfo.gAttributeDisplayList, and OnDisable undoes both.
 * Subclasses override the change handler, which draws nothing here.
 */
using UnityEngine;
using UnityEngine.UI;

public class AttributeDisplay : MonoBehaviour
	{
		public Text DisplayName;

		public Text Num;

		public int AttributeID;

		public int DisplayNameLanguageID;

		public en mShowMode;

		protected virtual void Start()
		{
		}

		protected virtual void OnEnable()
		{
			UI_Attribute_CasinoMgr.AddPropertyChanged(OnAttributeChanged);
			// When the shared list is null, only the registration is skipped; the change
			// subscription still happens.
			if (StaticInfo.gAttributeDisplayList != null)
			{
				StaticInfo.gAttributeDisplayList.Add(this);
			}
		}

		protected virtual void OnDisable()
		{
			UI_Attribute_CasinoMgr.RemovePropertyChanged(OnAttributeChanged);
			if (StaticInfo.gAttributeDisplayList != null)
			{
				StaticInfo.gAttributeDisplayList.Remove(this);
			}
		}

		protected virtual void OnAttributeChanged(int value, int maxValue, long duration)
		{
		}
	}
