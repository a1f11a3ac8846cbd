/*
 * Fade kinds: None 0, E_none 1, E_Black 2; None and E_none are distinct values despite similar
 * names.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "ox")]
public enum ScreenFadeKind
{
  None, //无
  E_none,
  E_Black
}
