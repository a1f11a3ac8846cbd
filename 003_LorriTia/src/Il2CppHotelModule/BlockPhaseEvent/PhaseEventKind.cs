/*
 * Four phase event kinds with implicit values, from BlackScreenTip 0 to BuildingLevelUp 3.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppHotelModule.BlockPhaseEvent;

[OriginalName("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ua")]
public enum PhaseEventKind
{
  BlackScreenTip,
  AutoCollectRentTip,
  ItemGet,
  BuildingLevelUp
}
