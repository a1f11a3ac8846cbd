/*
 * Two-state flag: E_None 0, the default, and E_Yes 1.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "pj")]
public enum OptionalFlag
{
  E_None, //无
  E_Yes //是
}
