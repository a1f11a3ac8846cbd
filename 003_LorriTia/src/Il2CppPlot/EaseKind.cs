/*
 * Easing modes numbered Linear 0, InQuad 1, OutQuad 2, InOutQuad 3; Linear is the default.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 缓动方式
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "blv")]
public enum EaseKind
{
  Linear,
  InQuad,
  OutQuad,
  InOutQuad
}
