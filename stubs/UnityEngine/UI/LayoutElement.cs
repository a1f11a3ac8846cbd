// Stand-in for UnityEngine.UI.LayoutElement: the sizes a layout gives one element.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class LayoutElement : UIBehaviour
{
    public LayoutElement(IntPtr pointer)
        : base(pointer)
    {
    }

    public LayoutElement()
    {
    }
}
