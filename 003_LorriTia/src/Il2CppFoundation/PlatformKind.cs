/*
 * Names three platforms with implicit values PC 0, Android 1, IOS 2.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation;

[OriginalName("Assembly-CSharp.dll", "Foundation", "ww")]
public enum PlatformKind
{
  PC,
  Android,
  IOS
}
