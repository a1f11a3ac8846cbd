/*
 * Sprite slots of a plot scene, numbered implicitly: CharacterA to CharacterC are 0 to 2,
 * Background 3, CGImage1 to CGImage5 are 4 to 8, CGBackground 9, SystemDialog 10, CartoonImage1 to
 * CartoonImage6 are 11 to 16.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

/// <summary>
/// 图片种类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Plot", "blu")]
public enum PlotSpriteKind
{
  CharacterA,
  CharacterB,
  CharacterC,
  Background,
  CGImage1,
  CGImage2,
  CGImage3,
  CGImage4,
  CGImage5,
  CGBackground,
  SystemDialog,
  CartoonImage1,
  CartoonImage2,
  CartoonImage3,
  CartoonImage4,
  CartoonImage5,
  CartoonImage6
}
