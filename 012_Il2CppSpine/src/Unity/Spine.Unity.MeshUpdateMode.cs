/*
 * Defines mesh update levels mirroring native enum byu, with explicit values that do not follow
 * declaration order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity
{
    [OriginalName("spine-unity.dll", "Spine.Unity", "byu")]
    public enum MeshUpdateMode
    {
        Nothing = 0x0,
        OnlyAnimationStatus = 0x1,
        OnlyEventTimelines = 0x4,
        /// <summary>
        /// Numerically, EverythingExceptMesh (2) sits below FullUpdate (3), and OnlyEventTimelines
        /// (4) sits above both.
        /// </summary>
        EverythingExceptMesh = 0x2,
        FullUpdate = 0x3
    }
}
