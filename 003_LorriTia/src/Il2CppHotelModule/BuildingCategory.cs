using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppHotelModule;

[OriginalName("Assembly-CSharp.dll", "HotelModule", "rz")]
public enum BuildingCategory
{
  /// <summary>
  /// 常规拍卖
  /// </summary>
  NormalBuilding,
  SpecialBuilding,

  /// <summary>
  /// 饭店
  /// </summary>
  RestaurantMenu,

  /// <summary>
  /// 洞穴
  /// </summary>
  Cave,

  /// <summary>
  /// 探险
  /// </summary>
  Adventure,

  /// <summary>
  /// 炼金
  /// </summary>
  Alchemy
}
