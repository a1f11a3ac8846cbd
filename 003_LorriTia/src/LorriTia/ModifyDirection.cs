using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 属性变更类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "ne")]
public enum ModifyDirection
{
  E_Null, //无
  E_Increase, ///增加 只会在属性增加时生效
  E_ExtraIncrease, ///额外增加 只会在属性增加时生效
  E_Reduce, ///减少 只会在属性减少时生效
  E_ExtraReduce ///额外减少 只会在属性减少时生效
}
