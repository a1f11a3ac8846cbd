/*
 * Defines fifteen timeline kinds numbered 0 to 14 in declaration order, Rotate = 0 through
 * TwoColor = 14, mirroring native enum bvc; casting a native value outside that range yields an
 * unnamed member.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    [OriginalName("spine-unity.dll", "Spine", "bvc")]
    public enum TimelineType
    {
        Rotate,
        Translate,
        Scale,
        Shear,
        Attachment,
        Color,
        Deform,
        Event,
        DrawOrder,
        IkConstraint,
        TransformConstraint,
        PathConstraintPosition,
        PathConstraintSpacing,
        PathConstraintMix,
        TwoColor
    }
}
