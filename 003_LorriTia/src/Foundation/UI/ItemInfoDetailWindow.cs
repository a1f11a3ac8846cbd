/*
 * Holds the references of an item detail page: name, type, description and count texts, an icon
 * image, a close button, and an ItemData field.
 */
using LorriTia;
using UnityEngine;
using UnityEngine.UI;

namespace Foundation.UI
{
	// Token: 0x02000453 RID: 1107
	public class ItemInfoDetailWindow : UIBasePage
	{
		public Il2CppX2UITools.UIControlData controlData;

		public Text nameText;

		public Button closeButton;

		public Text typeText;

		public Text descriptionText;

		public Text countText;

		public Image iconImage;

		public ItemData itemData;
	}
}
