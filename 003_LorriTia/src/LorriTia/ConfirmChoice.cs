/*
 * A confirm result where E_Null 0 is the default, E_Yes is 1 and E_No is 2.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nf")]
public enum ConfirmChoice
{
  E_Null, //空
  E_Yes, //是
  E_No //否
}
