/*
 * Defines inheritance flags as bit masks, mirroring native enum bwz.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    [OriginalName("spine-unity.dll", "Spine", "bwz")]
    [Flags]
    public enum InheritFlags
    {
        Normal = 0x0,
        /// <summary>
        /// The value 7 sets bits 1, 2 and 4, so it contains NoRotationOrReflection and NoScale;
        /// NoScaleOrReflection (6) also contains NoScale.
        /// </summary>
        OnlyTranslation = 0x7,
        NoRotationOrReflection = 0x1,
        NoScale = 0x2,
        NoScaleOrReflection = 0x6
    }
}
