/*
 * Transition kinds of the dialog box: Normal 0 (the default), Bomb 1, Mental 2, Date 3.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 对话框的过场种类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "bmb")]
public enum MessageKind
{
  Normal,
  Bomb,
  Mental,
  Date
}
