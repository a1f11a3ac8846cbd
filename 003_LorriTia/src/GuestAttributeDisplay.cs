/*
 * Attribute readout fed by UI_GuestAttribute_CasinoMgr instead of the base source. Each change
 * writes the value in the layout that mShowMode selects. The text turns red when the value is zero
 * or below; otherwise it gets back the color it had before the first change.
 */
using UnityEngine;

public class GuestAttributeDisplay : AttributeDisplay
{
	protected override void OnEnable()
	{
		UI_GuestAttribute_CasinoMgr.AddPropertyChanged(OnAttributeChanged);
		if (StaticInfo.gAttributeDisplayList != null)
		{
			StaticInfo.gAttributeDisplayList.Add(this);
		}
		RefreshFavorability();
	}

	protected override void OnDisable()
	{
		UI_GuestAttribute_CasinoMgr.RemovePropertyChanged(OnAttributeChanged);
		if (StaticInfo.gAttributeDisplayList != null)
		{
			StaticInfo.gAttributeDisplayList.Remove(this);
		}
		RefreshFavorability();
	}

	/// <summary>
	/// Set on the first change, so mNormalColor captures the text color before any red tint is
	/// applied.
	/// </summary>
	private bool mNormalColorSaved;

	private Color mNormalColor;

	private void RefreshFavorability()
	{
	}

	protected override void OnAttributeChanged(int value, int maxValue, long duration)
	{
		if (mShowMode == en.RateAndDuration)
		{
			// Example: value 3, maxValue 10 and duration 25 give "3/10(25)".
			Num.text = value + "/" + maxValue + "(" + duration + ")";
		}
		else if (mShowMode == en.LifePoint)
		{
			Num.text = value.ToString();
		}
		bool flag = false;
		if (value <= 0)
		{
			flag = true;
		}
		Color color = new Color(1f, 0.2f, 0.2f, 1f);
		if (!mNormalColorSaved)
		{
			mNormalColor = Num.color;
			mNormalColorSaved = true;
		}
		if (flag)
		{
			Num.color = color;
		}
		else
		{
			Num.color = mNormalColor;
		}
	}
}
