using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 改动类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "mb")]
public enum DailyActivityKind
{
  E_None,
  E_Clean, //清洁
  E_VisitDragon, //龙
  E_VisitMaid, //女仆
  E_VisitElf, //精灵
  E_VisitDeath, //死神
  E_Collection //获得藏品
}
