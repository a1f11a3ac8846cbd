/*
 * Bubble kinds for phone messages, Normal 0 through Date 5, with All last at 6.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 对话框的气泡种类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "bmd")]
public enum PhoneMessageKind
{
  Normal,
  SystemTip,
  Narration,
  StarChart,
  Signal,
  Date,
  All
}
