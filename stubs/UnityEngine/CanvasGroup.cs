// Stand-in for UnityEngine.CanvasGroup: the alpha and input settings of a group of UI elements.
using System;

namespace UnityEngine;

public class CanvasGroup : Behaviour
{
    public CanvasGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    public CanvasGroup()
    {
    }

    public float alpha { get; set; } = 1f;

    public bool interactable { get; set; } = true;

}
