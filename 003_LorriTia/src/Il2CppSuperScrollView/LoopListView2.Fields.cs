/*
 * Declares the data fields of the scroll view component, with no methods: an item-producing
 * delegate, Vector3 arrays for item positions and offsets, layout padding and spacing, scroll and
 * snap tuning values, and callbacks for drag and snap events.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Il2CppSuperScrollView
{
    /// <summary>
    ///  This is the scroll view component.
    /// </summary>
    public partial class LoopListView2 : MonoBehaviour
    {
        /// <summary>
        /// Delegate that takes this list view and an integer and returns a LoopListViewItem2.
        /// </summary>
        public Il2CppSystem.Func<LoopListView2, int, LoopListViewItem2> ItemProvider;
        /// <summary>
        /// Il2CppStructArray wraps an IL2CPP-side array of Vector3 structs, read and written
        /// through the wrapper.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> ItemPositions;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> ItemOffsets;
        public int FirstItemIndex;
        public int TotalItemCount;
        public bool IsVertical;
        public bool IsInitialized2;
        public ListItemState ItemState;
        public float ItemPaddingTop;
        public float ItemPaddingBottom;
        public float ItemPaddingLeft;
        public float ItemPaddingRight;
        public bool mSupportScrollBar;
        public bool IsSnapping2;
        public PointerEventData LastPointerData;
        /// <summary>
        /// The begin-drag and end-drag callbacks take no arguments; only the dragging callback
        /// receives the PointerEventData.
        /// </summary>
        public Il2CppSystem.Action mOnBeginDragAction;
        public Il2CppSystem.Action<PointerEventData> mOnDragingAction;
        public Il2CppSystem.Action mOnEndDragAction;
        public int CurrentSnapIndex;
        public float ContentSpacing;
        public float ItemSpacing;
        public float ScrollSpeed2;
        public float MinSnapVelocity;
        public float SnapThreshold;
        public float DragSensitivity;
        public bool mItemSnapEnable;
        public Vector3 ContentPosition;
        /// <summary>
        /// Both snap callbacks receive this list view and an item.
        /// </summary>
        public Il2CppSystem.Action<LoopListView2, LoopListViewItem2> mOnSnapItemFinished;
        public Il2CppSystem.Action<LoopListView2, LoopListViewItem2> mOnSnapNearestChanged;
        public int SnapTargetIndex;
    }
}
