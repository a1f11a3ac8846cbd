// Stand-in for UnityEngine.UI.InputField: a control the files hold and pass on; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class InputField : Selectable
{
    public InputField(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputField()
    {
    }
}
