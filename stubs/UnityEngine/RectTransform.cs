// Stand-in for UnityEngine.RectTransform: a transform with a rectangle; layout is not computed.
using System;

namespace UnityEngine;

public class RectTransform : Transform
{
    public RectTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    public RectTransform()
    {
    }

    public Vector2 anchoredPosition { get; set; }

    public Vector2 anchorMin { get; set; } = new(0.5f, 0.5f);

    public Vector2 anchorMax { get; set; } = new(0.5f, 0.5f);

    public Vector2 sizeDelta { get; set; }

    // Offsets are taken about the rectangle's centre, the engine's default pivot.
    private static readonly Vector2 Pivot = new(0.5f, 0.5f);

    /// <summary>The lower left corner relative to the lower left anchor; setting it moves that corner only.</summary>
    public Vector2 offsetMin
    {
        get => anchoredPosition - new Vector2(sizeDelta.x * Pivot.x, sizeDelta.y * Pivot.y);
        set
        {
            Vector2 change = value - offsetMin;
            sizeDelta -= change;
            anchoredPosition += new Vector2(change.x * (1f - Pivot.x), change.y * (1f - Pivot.y));
        }
    }

    /// <summary>The upper right corner relative to the upper right anchor; setting it moves that corner only.</summary>
    public Vector2 offsetMax
    {
        get => anchoredPosition + new Vector2(sizeDelta.x * (1f - Pivot.x), sizeDelta.y * (1f - Pivot.y));
        set
        {
            Vector2 change = value - offsetMax;
            sizeDelta += change;
            anchoredPosition += new Vector2(change.x * Pivot.x, change.y * Pivot.y);
        }
    }
}
