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

    protected virtual void Awake()
    {
    }

    protected virtual void OnEnable()
    {
    }

    protected virtual void Start()
    {
    }

    protected virtual void OnDisable()
    {
    }

    protected virtual void OnDestroy()
    {
    }
}
