// Stand-in for TextMesh Pro's UI text component as the interop proxies name it (Il2CppTMPro):
// a UI graphic that keeps its text; nothing is drawn.
using System;
using UnityEngine.UI;

namespace Il2CppTMPro;

public class TextMeshProUGUI : MaskableGraphic
{
    public TextMeshProUGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public TextMeshProUGUI()
    {
    }
}
