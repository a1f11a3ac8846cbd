// Stand-in for UnityEngine.UI.MaskableGraphic: a graphic that a mask can clip.
using System;

namespace UnityEngine.UI;

public abstract class MaskableGraphic : Graphic
{
    protected MaskableGraphic(IntPtr pointer)
        : base(pointer)
    {
    }

    protected MaskableGraphic()
    {
    }

}
