using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "on")]
public enum TriggerEventKind
{
  E_None, //无
  E_GetMoney,
  E_RoundStart, //轮次开始
  E_DayRoundStart, //白天开始
  E_NightRoundStart, //夜晚开始
  E_RoundEnd, //轮次结束
  E_DayRoundEnd, //白天结束
  E_NightRoundEnd, //夜晚结束
  E_WeekEnd, //周结束
  E_AlchemySummonEnd, //炼金素材结束
  E_AlchemyItemEnd, //道具冶金结束
  E_DayPhaseStart, //昼 白天阶段
  E_NightPhaseStart, //夜 夜晚阶段
  E_AuctionStart, //拍卖开始
  E_BidOver, //拍卖结束
  E_SlaughterEnd, //恶灵拷问结束
  E_AdventureEnd, //探险轮次结束
  E_CaveEnd, //探险结束
  E_AlchemySoulEnd, //炼魂结束
  E_SanDeathEnd, //SAN值归零
  E_CostItem, //消耗道具
  E_AdventureStart //探险开始
}
