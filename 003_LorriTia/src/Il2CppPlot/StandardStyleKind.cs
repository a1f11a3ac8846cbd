/*
 * Holds a single style, NormalType, whose value 0 is also the default.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "blz")]
public enum StandardStyleKind
{
  NormalType
}
