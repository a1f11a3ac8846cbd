// Stand-in for UnityEngine.UI.RawImage: a graphic that shows a texture over a UV rectangle.
using System;

namespace UnityEngine.UI;

public class RawImage : MaskableGraphic
{
    public RawImage(IntPtr pointer)
        : base(pointer)
    {
    }

    public RawImage()
    {
    }

    public Texture texture { get; set; }

    public override Texture mainTexture => texture;
}
