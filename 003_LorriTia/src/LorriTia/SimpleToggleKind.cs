/*
 * Only two members: None is 0 and E_none is 1, distinct values despite similar names.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "lz")]
public enum SimpleToggleKind
{
  None,
  E_none //无
}
