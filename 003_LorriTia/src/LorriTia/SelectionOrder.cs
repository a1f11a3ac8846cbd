/*
 * Selection orders E_None 0, E_Random 1, E_Linear 2; an unset value reads as E_None.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nv")]
public enum SelectionOrder
{
  E_None, ///无
  E_Random, ///随机
  E_Linear ///线性
}
