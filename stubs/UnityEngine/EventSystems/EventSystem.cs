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

    public GameObject currentSelectedGameObject { get; private set; }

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

    public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

    public bool IsPointerOverGameObject() => pointerOver != null;

    public bool IsPointerOverGameObject(int pointerId) => pointerOver != null;
}
