/*
 * Character placement: Left 0, Right 1, or Close 2; an unset value reads as Left.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 人物方位
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "blx")]
public enum SideOrCloseKind
{
  Left,
  Right,
  Close
}
