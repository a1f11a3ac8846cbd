using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 级别
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "lm")]
public enum ProductSourceKind
{
  E_None,
  E_Summon, //欢迎加入启明星
  E_Recipe, //制作配方
  E_Item, //道具
  E_Soul //灵魂
}
