using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo.Demos.UI
{
    /// <summary>Managed view of the demos' native OverlayManager component; no member is called in managed code.</summary>
    public class OverlayManager : MonoBehaviour
    {
        static OverlayManager()
        {
            Il2CppClassPointerStore<OverlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Demos.dll", "RenderHeads.Media.AVProVideo.Demos.UI", "OverlayManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayManager>.NativeClassPtr);
        }

        public OverlayManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
