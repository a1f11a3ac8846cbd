/*
 * Quest states Inactive 0, Running 1, Success 2, Failure 3; an unset value reads as Inactive.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppPlot;

[OriginalName("Assembly-CSharp.dll", "Plot", "bmq")]
public enum QuestStatus
{
  Inactive,
  Running,
  Success,
  Failure
}
