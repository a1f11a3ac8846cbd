/*
 * Selection kinds with implicit values: Default 0, Rarity 1, then the four Carry members 2 through
 * 5.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppHotelModule;

/// <summary>
/// 选择待办
/// </summary>
[OriginalName("Assembly-CSharp.dll", "HotelModule", "rn")]
public enum DropSelectionKind
{
  Default,
  Rarity,
  CarryMoney,
  CarryItem,
  CarryClean,
  CarrySouls
}
