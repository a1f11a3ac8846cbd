/*
 * Activation modes with implicit values in declared order, from E_ActiveAways 0 to
 * E_ActiveOnceAndKill 5; E_OnlyActiveOnce is 3.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 触发类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "oo")]
public enum ActivationMode
{
  E_ActiveAways,
  E_AutoActiveOnce,
  E_Condtion,
  E_OnlyActiveOnce, //关闭只激活一次，永久的活动
  E_RepeatableActive,
  E_ActiveOnceAndKill //活动一次后杀死
}
