/*
 * Kind of purchased goods: Item is 0, which is what an unset field holds, and Food is 1.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppHotelModule;

/// <summary>
/// 购买行为的商品类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "HotelModule", "rh")]
public enum HotelItemKind
{
  Item,
  Food
}
