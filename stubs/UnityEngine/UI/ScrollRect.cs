// Stand-in for UnityEngine.UI.ScrollRect: a scroll view the files hold and pass on; nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ScrollRect : UIBehaviour
{
    public ScrollRect(IntPtr pointer)
        : base(pointer)
    {
    }

    public ScrollRect()
    {
    }
}
