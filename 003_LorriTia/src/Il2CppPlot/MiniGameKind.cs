/*
 * Mini-game window kinds; None is 0 and the default, then CodingWindow 1 through HandGameWindow 7
 * follow in declared order.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 窗口类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "blw")]
public enum MiniGameKind
{
  None,
  CodingWindow,
  NamePlayerWindow,
  AikeSnatchWindow,
  ReadingWindow,
  ProgressBarWindow,
  BirthdayWindow,
  HandGameWindow
}
