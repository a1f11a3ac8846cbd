// Stand-in for UnityEngine.UI.BaseMeshEffect: a component that changes the mesh of the graphic on
// its game object; the graphic hands it the mesh being built.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class BaseMeshEffect : UIBehaviour
{
    protected BaseMeshEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    protected BaseMeshEffect()
    {
    }

    public Graphic graphic => GetComponent<Graphic>();

    public abstract void ModifyMesh(VertexHelper vh);
}
