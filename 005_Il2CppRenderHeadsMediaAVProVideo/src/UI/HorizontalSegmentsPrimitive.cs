using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo.Demos.UI
{
    /// <summary>Managed view of the demos' native HorizontalSegmentsPrimitive component; no member is called in managed code.</summary>
    public class HorizontalSegmentsPrimitive : MonoBehaviour
    {
        static HorizontalSegmentsPrimitive()
        {
            Il2CppClassPointerStore<HorizontalSegmentsPrimitive>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Demos.dll", "RenderHeads.Media.AVProVideo.Demos.UI", "HorizontalSegmentsPrimitive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalSegmentsPrimitive>.NativeClassPtr);
        }

        public HorizontalSegmentsPrimitive(IntPtr pointer) : base(pointer)
        {
        }
    }
}
