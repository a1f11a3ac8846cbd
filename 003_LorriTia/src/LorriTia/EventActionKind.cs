using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 词条组件类型
/// 对话,剧情,接任务,刷NPC,获得道具,使用道具,bug强化,修改参数
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "nx")]
public enum EventActionKind
{
  E_None = 0, //无
  E_PlayStory = 1, //播放剧情
  E_TakeQuest = 2, //接任务
  E_RefreshNpc = 3, //刷新NPC
  E_GetItem = 4, //获得道具
  E_UseItem = 5, //使用道具
  E_GetBuff = 6, //获得状态挖坑中（暂未使用）
  E_Attributes = 7, //修改属性
  E_SwitchTime = 8, //切换昼夜
  E_RelicRecovery = 9, //神器恢复词条
  E_GetTask = 10, //获得新任务
  E_Ending = 11, //打开结局CG
  E_PlayMultipleStory = 12, //播放剧情
  E_UnitTransform = 13, //演出单位立绘切换
  E_RefreshGuest = 14, //刷新客人
  E_SwitchScene = 15, //切换场景
  E_AutoSave = 16, //自动存档
  E_Auction = 17, //立刻开始拍卖
  E_Transition = 18, //场景转换动画
  E_PlayVideo = 19 //播放视频
}
