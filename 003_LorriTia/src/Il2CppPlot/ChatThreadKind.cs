/*
 * Chat thread kinds with implicit values NormalType 0, FavorType 1, TeamType 2, DateType 3.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "bma")]
public enum ChatThreadKind
{
  NormalType,
  FavorType,
  TeamType,
  DateType
}
