/*
 * Defines three wrap modes, MirroredRepeat = 0, ClampToEdge = 1 and Repeat = 2, mirroring native
 * enum bwg.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    [OriginalName("spine-unity.dll", "Spine", "bwg")]
    public enum TextureWrap
    {
        MirroredRepeat,
        ClampToEdge,
        Repeat
    }
}
