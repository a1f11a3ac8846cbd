using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nm")]
public enum RelicEffectKind
{
  E_Null, //无
  E_ReadingItemID, //阅读道具 ID
  E_Attributes, //属性值变动
  E_Passive, //触发被动词条
  E_RelicEffect, //神器效果
  E_RelicGrowth, //神器成长
  E_UnlockRecipe, //解锁制作道具配方
  E_ProbabilityCorrection, //获取道具概率修正
  E_SwitchCommodityGroup, //切换商品组
  E_GiveRelic, //赠予神器
  E_GiveNewRelic //赠予没有见过的神器
}
