/*
 * Food source choices E_None 0, E_material 1, E_Random 2; an unset value reads as E_None.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nq")]
public enum SourceSelectionKind
{
  E_None, //无
  E_material, //料理材料
  E_Random //料理随机生成（有名字的那种料理，而不是玩家自行尝试结果）
}
