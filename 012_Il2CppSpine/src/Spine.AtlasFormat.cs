/*
 * Defines seven atlas format values, Alpha = 0 through RGBA8888 = 6, mirroring native enum bwe in
 * spine-unity.dll.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    [OriginalName("spine-unity.dll", "Spine", "bwe")]
    public enum AtlasFormat
    {
        Alpha,
        Intensity,
        LuminanceAlpha,
        RGB565,
        RGBA4444,
        RGB888,
        RGBA8888
    }
}
