using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 对话时显示的昵称对齐
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "oj")]
public enum ScreenSide
{
  E_Center, //文本框在显示对话框的中间
  E_Left, //文本框在显示对话框的左侧
  E_Right //文本框在显示对话框的右侧
}
