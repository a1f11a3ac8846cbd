/*
 * Managed handle over a native object; only the pointer constructor is exposed.
 */
#pragma warning disable CS0108
using System;

namespace Il2CppSpine.Unity.AnimationTools;

public class AnimationHelpers : Il2CppSystem.Object
{
    public AnimationHelpers(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
