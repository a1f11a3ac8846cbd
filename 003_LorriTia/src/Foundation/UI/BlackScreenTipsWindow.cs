/*
 * Holds the black-screen tips page's references: root and content objects, a background image, the
 * tips text, its timing config, and an onFinished callback.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Foundation.UI
{
	// Token: 0x0200043E RID: 1086
	public class BlackScreenTipsWindow : UIBasePage
	{
		public Il2CppX2UITools.UIControlData controlData;

		public GameObject rootObject;

		public GameObject contentObject;

		private Image background;

		public Text tipsText;

		/// <summary>
		/// This field is private and has no SerializeField, so Unity does not set it from the
		/// inspector.
		/// </summary>
		private BlackScreenTipsConfig config;

		public Action onFinished;
	}
}
