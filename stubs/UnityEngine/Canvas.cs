// Stand-in for UnityEngine.Canvas: the root of a UI tree with its render mode and sorting; nothing is drawn.
using System;

namespace UnityEngine;

public class Canvas : Behaviour
{
    public Canvas(IntPtr pointer)
        : base(pointer)
    {
    }

    public Canvas()
    {
    }

    public int sortingOrder { get; set; }

    public string sortingLayerName { get; set; } = "Default";

    public Canvas rootCanvas
    {
        get
        {
            Canvas root = this;
            for (Transform t = transform?.parent; t != null; t = t.parent)
            {
                Canvas found = t.gameObject.GetComponent<Canvas>();
                if (found != null)
                    root = found;
            }
            return root;
        }
    }
}
