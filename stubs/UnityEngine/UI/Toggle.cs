// Stand-in for UnityEngine.UI.Toggle: a control the files hold and pass on; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
    public Toggle(IntPtr pointer)
        : base(pointer)
    {
    }

    public Toggle()
    {
    }
}
