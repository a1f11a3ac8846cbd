/*
 * Time of day: E_None 0 by default, then E_Daytime 1 and E_Night 2.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "pm")]
public enum TimeOfDay
{
  E_None, //无
  E_Daytime, //白天
  E_Night //夜晚
}
