// Stand-in for UnityEngine.UI.Image: a graphic that shows a sprite, filled by an amount; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
    private float fill = 1f;

    public Image(IntPtr pointer)
        : base(pointer)
    {
    }

    public Image()
    {
    }

    private Sprite overridden;

    public Sprite sprite { get; set; }

    /// <summary>The sprite shown: the override when one is set, else the sprite.</summary>
    public Sprite overrideSprite
    {
        get => overridden ?? sprite;
        set => overridden = value;
    }

    public Type type { get; set; }

    public FillMethod fillMethod { get; set; } = FillMethod.Radial360;

    public float fillAmount
    {
        get => fill;
        set => fill = Math.Clamp(value, 0f, 1f);
    }

    public bool fillClockwise { get; set; } = true;

    public int fillOrigin { get; set; }

    public bool preserveAspect { get; set; }

    public enum Type
    {
        Simple,
        Sliced,
        Tiled,
        Filled
    }

    public enum FillMethod
    {
        Horizontal,
        Vertical,
        Radial90,
        Radial180,
        Radial360
    }
}
