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

    public Type type { get; set; }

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
