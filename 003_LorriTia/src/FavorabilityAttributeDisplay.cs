/*
 * Attribute readout that adds a progress Image and a character id. Its enable and disable hooks
 * repeat the base subscription to UI_Attribute_CasinoMgr and the list registration, and its change
 * handler draws nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class FavorabilityAttributeDisplay : AttributeDisplay
{
	public Image Progress;

	public int characterId;

	protected override void Start()
	{
		base.Start();
	}

	protected override void OnEnable()
	{
		// base.OnEnable is not called, so changes made to the base hook do not reach this class.
		UI_Attribute_CasinoMgr.AddPropertyChanged(OnAttributeChanged);
		if (StaticInfo.gAttributeDisplayList != null)
		{
			StaticInfo.gAttributeDisplayList.Add(this);
		}
	}

	private void OnDestroy()
	{
	}

	protected override void OnDisable()
	{
		UI_Attribute_CasinoMgr.RemovePropertyChanged(OnAttributeChanged);
		if (StaticInfo.gAttributeDisplayList != null)
		{
			StaticInfo.gAttributeDisplayList.Remove(this);
		}
	}

	protected override void OnAttributeChanged(int value, int maxValue, long duration)
	{
	}
}
