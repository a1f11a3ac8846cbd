/*
 * Lowercase open 0 and close 1; an unset value reads as open.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "blt")]
public enum OpenCloseState
{
  open,
  close
}
