/*
 * Enumerates tip and effect kinds from None 0 through GeneralTip 6; inserting a member shifts
 * every later value.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation;

/// <summary>
/// 特效类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation", "xr")]
public enum TipKind
{
  None,
  LevelUpTip,
  ItemGetTip,
  ParticleEffect,
  AnimationPerform,
  ItemBurstEffect,
  GeneralTip
}
