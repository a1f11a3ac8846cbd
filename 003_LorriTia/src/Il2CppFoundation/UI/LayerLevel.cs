/*
 * Layer levels with implicit values in declared order: Low 0, Normal 1, Top 2, Overlay 3.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation.UI;

/// <summary>
/// 层级种类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation.UI", "yz")]
public enum LayerLevel
{
  Low,
  Normal,
  Top,
  Overlay
}
