using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 测试功能
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "lq")]
public enum ConfirmPromptKind
{
  E_None,
  E_Window, //弹出窗仿购买商品窗口
  E_Tips, //吐司效果
  E_No //查看支出DEBUG
}
