// Stand-in for UnityEngine.EventSystems.EventSystem: the current event system and its selected
// object; pointer-over answers from the pointer state the host sets (no raycasts are run).
using System;

namespace UnityEngine.EventSystems;

public class EventSystem : UIBehaviour
{
    public EventSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    public EventSystem()
    {
    }

    public static EventSystem current { get; set; }

    /// <summary>The object under the pointer, as the host sets it; null when over nothing.</summary>
    public GameObject pointerOver { get; set; }

    protected override void OnEnable()
    {
        current ??= this;
    }

    protected override void OnDisable()
    {
        if (current == this)
            current = null;
    }

    public bool IsPointerOverGameObject() => pointerOver != null;

    public bool IsPointerOverGameObject(int pointerId) => pointerOver != null;
}
