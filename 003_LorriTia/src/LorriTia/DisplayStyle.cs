/*
 * Display styles E_Auto 0, E_Package 1 and E_NotShow 2, with E_Auto the default.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nn")]
public enum DisplayStyle
{
  E_Auto, //正常
  E_Package, //是否是打包单元，如果是，则无条件展示
  E_NotShow //特殊
}
