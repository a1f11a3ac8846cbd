// Stand-in for UnityEngine.UI.Scrollbar: a control the files hold and pass on; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Scrollbar : Selectable
{
    public Scrollbar(IntPtr pointer)
        : base(pointer)
    {
    }

    public Scrollbar()
    {
    }
}
