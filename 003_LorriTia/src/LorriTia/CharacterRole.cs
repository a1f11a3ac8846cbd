using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "pp")]
public enum CharacterRole
{
  E_None, //无
  E_Hero, //主角
  E_NPC, //NPC
  E_Special //特殊立绘 对于某些特殊顶层替换式的立绘使用的目标类型
}
