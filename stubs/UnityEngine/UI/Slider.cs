// Stand-in for UnityEngine.UI.Slider: a control the files hold and pass on; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    public Slider(IntPtr pointer)
        : base(pointer)
    {
    }

    public Slider()
    {
    }
}
