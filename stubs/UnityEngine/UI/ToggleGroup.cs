// Stand-in for UnityEngine.UI.ToggleGroup: a group the files hold and pass on.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ToggleGroup : UIBehaviour
{
    public ToggleGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    public ToggleGroup()
    {
    }
}
