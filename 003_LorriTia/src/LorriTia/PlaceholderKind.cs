/*
 * Declares only E_None, so 0 is the sole named value and the default.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "lj")]
public enum PlaceholderKind
{
  E_None //无
}
