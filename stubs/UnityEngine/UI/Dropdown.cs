// Stand-in for UnityEngine.UI.Dropdown: a control the files hold and pass on, with its option type; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
    public Dropdown(IntPtr pointer)
        : base(pointer)
    {
    }

    public Dropdown()
    {
    }

    public class OptionData : Il2CppSystem.Object
    {
        public OptionData(IntPtr pointer)
            : base(pointer)
        {
        }

        public OptionData()
        {
        }
    }
}
