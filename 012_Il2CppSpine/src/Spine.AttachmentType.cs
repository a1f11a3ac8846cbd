/*
 * Defines seven attachment kinds numbered 0 to 6 in declaration order, from Region to Clipping,
 * mirroring native enum bwo.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    [OriginalName("spine-unity.dll", "Spine", "bwo")]
    public enum AttachmentType
    {
        Region,
        Boundingbox,
        Mesh,
        Linkedmesh,
        Path,
        Point,
        Clipping
    }
}
