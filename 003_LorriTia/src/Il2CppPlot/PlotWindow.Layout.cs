/*
 * Stores the plot window's dialog, layout, colour, button, tween and visibility state as plain
 * auto-properties, plus a nested class pairing a window with an action. No property validates or
 * reacts to its value; each only stores what is assigned.
 */
using Animation.Tweening;
using GameInterop;
using Il2CppFoundation.UI;
using Il2CppPlotDesigher;
using UnityEngine;
using UnityEngine.UI;
namespace Il2CppPlot
{
    public partial class PlotWindow : MenuPanel2
    {
        /// <summary>
        /// Uses the IL2CPP runtime's list type, not System.Collections.Generic, and starts as null
        /// until assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DialogInput> DialogInputs
        {
            get; set;
        }

        /// <summary>
        /// Holds its own reference; nothing here requires it to be an element of DialogInputs.
        /// </summary>
        public DialogInput CurrentDialog
        {
            get; set;
        }

        public RectTransform TitleRect
        {
            get; set;
        }

        public RectTransform ContentRect2
        {
            get; set;
        }

        /// <summary>
        /// No clamping is applied here, so a smaller size can still be stored.
        /// </summary>
        public float MinWidth
        {
            get; set;
        }

        public float MinHeight
        {
            get; set;
        }

        public float OffsetX
        {
            get; set;
        }

        public float OffsetY
        {
            get; set;
        }

        public Color HighlightColor
        {
            get; set;
        }

        public Color NormalColor
        {
            get; set;
        }

        /// <summary>
        /// Independent of IsAnimating2; setting one never changes the other.
        /// </summary>
        public bool IsOpen4
        {
            get; set;
        }

        public bool IsAnimating2
        {
            get; set;
        }

        public Vector2 PivotOffset
        {
            get; set;
        }

        public CanvasGroup Group2
        {
            get; set;
        }

        public Tween ActiveTween2
        {
            get; set;
        }

        public Button ConfirmButton
        {
            get; set;
        }

        public Button CancelButton
        {
            get; set;
        }

        public PressButton SkipButton
        {
            get; set;
        }

        public Transform ContentRoot
        {
            get; set;
        }

        public Color TextColor
        {
            get; set;
        }

        public Color ShadowColor
        {
            get; set;
        }

        public Color OutlineColor
        {
            get; set;
        }

        public LayoutData Layout
        {
            get; set;
        }

        public bool IsVisible
        {
            get; set;
        }

        /// <summary>
        /// Defaults to null until assigned, so callers must check before invoking it.
        /// </summary>
        public Il2CppSystem.Action OnClosed
        {
            get; set;
        }

        /// <summary>
        /// Both default to zero, and nothing here keeps Index below Count.
        /// </summary>
        public int Index
        {
            get; set;
        }

        public int Count
        {
            get; set;
        }

        public sealed partial class WindowBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Both properties default to null until assigned.
            /// </summary>
            public PlotWindow Owner
            {
                get; set;
            }

            public Il2CppSystem.Action Callback
            {
                get; set;
            }

        }
    }
}
