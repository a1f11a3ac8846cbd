using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 配音对象
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "mj")]
public enum CharacterSelectFlags
{
  None = 0, //NONE
  E_none, //无
  E_CharacterA = 2, //优香
  E_CharacterB = 4 //卡尔
}
