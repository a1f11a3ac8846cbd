/*
 * Two-state flag with E_None 0 as the default and E_Yes 1.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "pl")]
public enum ToggleFlag
{
  E_None,
  E_Yes
}
