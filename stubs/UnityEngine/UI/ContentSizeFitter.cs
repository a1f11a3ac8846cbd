// Stand-in for UnityEngine.UI.ContentSizeFitter: how a rectangle's size follows its content; no layout is run.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ContentSizeFitter : UIBehaviour
{
    public ContentSizeFitter(IntPtr pointer)
        : base(pointer)
    {
    }

    public ContentSizeFitter()
    {
    }

    public enum FitMode
    {
        Unconstrained,
        MinSize,
        PreferredSize
    }
}
