/*
 * A two-way plot choice; Yes is 0, so an unset value reads as Yes.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "bls")]
public enum PlotChoiceKind
{
  Yes,
  No
}
