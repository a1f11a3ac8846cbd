/*
 * Two alpha levels: NormalAlpha 0, which is the default value, and DeepAlpha 1.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "bly")]
public enum AlphaKind
{
  NormalAlpha,
  DeepAlpha
}
