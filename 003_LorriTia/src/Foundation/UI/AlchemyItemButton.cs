/*
 * Extends the Unity UI Button with two serialized long-press events, exposed through properties,
 * and with fields that track a press: whether the pointer is down, when it went down, whether each
 * long press has fired, and the last repeat time.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Foundation.UI
{
	// Token: 0x02000410 RID: 1040
	public class AlchemyItemButton : Button
	{
		public bool Open;

		/// <summary>
		/// FormerlySerializedAs lets scenes and prefabs saved under the old field name load into
		/// this field, so listeners already wired there are kept.
		/// </summary>
		[FormerlySerializedAs("onLongPress")]
		[SerializeField]
		private AlchemyItemButton.ButtonLongPressEvent m_onLongPress;

		[FormerlySerializedAs("onSecondLongPress")]
		[SerializeField]
		private AlchemyItemButton.ButtonLongPressEvent m_secondOnLongPress;

		private bool isPointerDown;

		private float pointerDownTime;

		/// <summary>
		/// Being readonly, both thresholds can be set only by a field initializer or a constructor.
		/// </summary>
		private readonly float longPressSeconds;

		private readonly float constantLongPressSeconds;

		private bool longPressTriggered;

		private bool secondLongPressTriggered;

		private float lastRepeatTime;

		public AlchemyItemButton.ButtonLongPressEvent onLongPress
		{
			get
			{
				return m_onLongPress;
			}
			set
			{
				m_onLongPress = value;
			}
		}

		public AlchemyItemButton.ButtonLongPressEvent onSecondLongPress
		{
			get
			{
				return m_secondOnLongPress;
			}
			set
			{
				m_secondOnLongPress = value;
			}
		}

		// Token: 0x02000411 RID: 1041
		[Serializable]
		public class ButtonLongPressEvent : UnityEvent
		{
		}
	}
}
