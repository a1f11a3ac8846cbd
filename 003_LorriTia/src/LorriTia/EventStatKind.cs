using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "lp")]
public enum EventStatKind
{
  E_None,
  E_DragonFavor, //龙好感度
  E_ElfFavor, //精灵好感度
  E_MaidFavor, //女仆好感度
  E_DeathFavor, //死神好感度
  E_Money,
  E_Evil,
  E_Cleanliness,
  E_Aesthetic,
  E_Popularity,
  E_Likes,
  E_Kill,
  E_Opinion,
  E_HoleproGress,
  E_HotelTraffic,
  E_ForestTraffic,
  E_Income, //收入
  E_Expenditure, //支出
  E_Traffic, //流水
  E_AllIncome, //总收入
  E_AllExpenditure, //总支出
  E_AllTraffic, //总流水
  E_ActionPiont, //行动点
  E_DragonFavorLevel, //龙好感度等级
  E_ElfFavorLevel, //精灵好感度等级
  E_MaidFavorLevel, //女仆好感度等级
  E_DeathFavorLevel, //死神好感度等级
  E_San,
  E_HotelRank, //酒馆等级
  E_TurnoverIncome, //单次营业额流水
  E_AllTurnoverIncome, //累计营业额
  E_AlchemyLevel, //炼金师等级
  E_AlchemyItemNumber, //所拥有的道具数量
  E_GuestNumber, //当前来宾数量
  E_RoomRateCorrection, //房费修正
  E_ItemGetCorrection, //道具获得修正
  E_SlaughterContract, //恶灵契约
  E_SlaughterProficiency, //恶灵拷问熟练度
  E_SlaughterIncome, //恶灵拷问收入
  E_Souls, //当前灵魂数量
  E_AllSouls, //灵魂累计获得数量
  E_AllSlaughter //恶灵总收入
}
