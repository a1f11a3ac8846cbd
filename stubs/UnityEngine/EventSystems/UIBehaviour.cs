// Stand-in for UnityEngine.EventSystems.UIBehaviour: the base of the UI components, with the
// engine messages its subclasses override.
using System;

namespace UnityEngine.EventSystems;

public abstract class UIBehaviour : MonoBehaviour
{
    protected UIBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    protected UIBehaviour()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void OnEnable()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnDisable()
    {
    }

    public virtual void OnDestroy()
    {
    }
}
