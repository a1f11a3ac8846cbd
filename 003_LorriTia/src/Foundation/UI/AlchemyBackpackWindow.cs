/*
 * Declares the state of a backpack window built on BaseWindow: a sort dropdown, a looping grid
 * view, a close button, a BagFilter and entry list, and a lookup from int keys to item data.
 */
using System;
using System.Collections.Generic;
using BagSystem;
using SuperScrollView;
using UnityEngine;
using UnityEngine.UI;

namespace Foundation.UI
{
	// Token: 0x02000424 RID: 1060
	public class AlchemyBackpackWindow : BaseWindow
	{
		private X2UITools.UIControlData controlData;

		private Dropdown sortDropdown;

		public LoopGridView gridView;

		private Button closeButton;

		/// <summary>
		/// These callbacks are public Action fields that any holder can replace; a null one has no
		/// listener, and invoking it without a null check would throw.
		/// </summary>
		public Action<ItemData> onItemClick;

		public Action<ItemData, int> onItemAdd;

		public Action<ItemData, int> onItemRemove;

		public Action<ItemData> onItemDetail;

		public Action<ItemData> onItemUse;

		public Action onClose;

		private Dictionary<int, ItemData> itemDict;

		private List<BagEntry> entries;

		private BagFilter filter;

		public ItemOperationPanel operationPanel;
	}
}
