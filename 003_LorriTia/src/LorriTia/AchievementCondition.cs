using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 剧情分支条件
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "ph")]
public enum AchievementCondition
{
  E_None, //无
  E_GetItemTypeOrRarity, //获取道具类型或道具稀有度
  E_GetAnyRelic, //获得任意神器
  E_StarRating, //星级评定
  E_ExpeditionProgress, //探险进度
  E_BuildingLevel, //建筑等级
  E_AdventureLevel, //探险等级
  E_CaveLevel, //洞窟等级
  E_Attribute, //属性值变化范围
  E_GetItem, //拥有道具
  E_GetRelic, //拥有神器
  E_Turn, //轮次
  E_SceneNpcOperationTime, //场景npc交互次数
  E_GiveItem, //给予道具
  E_OperationTimes, //轮次操作次数
  E_AccumulateGetItemTimes, //累积获取道具次数
  E_TurnLessThanN, //轮次小于n
  E_DayOrNight, //白天晚上
  E_AlchemyTimes, //炼金次数
  E_HandBookComplete, //图鉴完成度
  E_CompleteNpcTask, //完成Npc任务
  E_ForestAdventure, //森林探险
  E_AuctionAcquisition, //竞拍获得
  E_NowRelicNumber, //当前拥有神器数量
  E_HandBookType, //图鉴类型
  E_StoreSpend, //商店花费
  E_StoreIncome, //商店收入
  E_SellFood, //売食物
  E_AttributeLessThanN, //属性虽然"小于"n 但是这个存在逻辑问题 你写n的话需要是10000以内的数
  E_BigAttribute, //获得属性数量超越小于N的数 其实感觉可以将.小于号和大于号做逻辑切换 但是大于以后存在第二个问题 大于的判断生效后(玩不玩偷盗导致属性值减少 触发效果将会消失)
  E_EventComplete, //活动是否完成
  E_SummonGuest, //召唤来新客
  E_GoForMine, //是否进行矿洞探险
  E_TotalGetRelic //直接获得的神器总数
}
