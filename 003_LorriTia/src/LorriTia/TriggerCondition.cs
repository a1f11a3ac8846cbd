using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 询问触发条件
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "pe")]
public enum TriggerCondition
{
  E_Auto, //自动触发，进入游戏就会执行，同时问询菜单不会出现
  E_Time, //时间
  E_GiveItem, //赠送道具
  E_Question //提问
}
