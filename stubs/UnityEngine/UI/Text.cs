// Stand-in for UnityEngine.UI.Text: a graphic that holds a string; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
    public Text(IntPtr pointer)
        : base(pointer)
    {
    }

    public Text()
    {
    }

    public virtual string text { get; set; } = "";
}
