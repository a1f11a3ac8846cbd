/*
 * Resource kinds E_None 0, E_Food 1, E_Transcendent 2; an unset value reads as E_None.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "lf")]
public enum ResourceKind
{
  E_None, //无
  E_Food, //料理
  E_Transcendent //突破剂
}
