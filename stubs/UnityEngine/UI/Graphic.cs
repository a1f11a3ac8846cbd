// Stand-in for UnityEngine.UI.Graphic: a UI element with a colour, a material and a texture; its
// mesh is built on request and nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
public abstract class Graphic : UIBehaviour
{
    protected Graphic(IntPtr pointer)
        : base(pointer)
    {
    }

    protected Graphic()
    {
    }

    public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

    public virtual Material material { get; set; }

    public virtual bool raycastTarget { get; set; } = true;

    public virtual Texture mainTexture => null;

    public RectTransform rectTransform => transform as RectTransform;

    public virtual void SetNativeSize()
    {
    }

    public virtual void OnPopulateMesh(VertexHelper vh)
    {
        vh.Clear();
    }
}
