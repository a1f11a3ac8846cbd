using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 属性变更需求条件类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "om")]
public enum ModifierKind
{
  E_None, //无
  E_ChangeAttr, //修改属性
  E_PerChangeAttr, //概率修改属性
  E_ChangeAttrValue, //修改属性值
  E_PerChangeAttrValue, //概率修改属性值
  E_AddAttrValue, //属性值增加
  E_AdjustGuest, //调整酒店房客量
  E_AdjustRoom08Num, //调整酒店客房数量
  E_GetItem, //获得道具
  E_GetItemGroup, //获得道具组
  E_GetGuest, //获得来宾成员
  E_RelicGroup, //获得神器组
  E_RefreshRelic, //刷新神器组
  E_NewBuild, //解锁建筑
  E_StartBidDown, //拍卖起始价下降
  E_DesireDown, //拍卖欲望值下降
  E_FinalBidDown, //拍买会价格下降
  E_WinAuction, //强制赢得拍卖
  E_ChangeBid, //改变拍卖竞标价格
  E_ChangeSlaughterCleanReduce, //修改污染值降低量
  E_ChangeSlaughterSoulRank2, //开局赠送SSR发卡恶灵
  E_ChangeSlaughterSanReduce, //修改SAN值降低量
  E_ChangeSlaughterExp, //修改灵魂获取数量比例
  E_ChangeAdventureEnergy, //下一次探险恶灵战力修正
  E_ChangeAdventureRounds, //下一次探险轮次
  E_ChangeMineNum, //修改矿洞数量
  E_ChangeProgressNum, //立刻出发探险进度
  E_ChangeAlchemyConversion, //修改炼金转换出来的灵魂数量
  E_ChangeItemSanDown, //携带道具时持续降低SAN
  E_ChangeResTenant, //刷新建筑时安排启明星到指定位置
  E_ChangeItemCostNum, //修改道具消耗
  E_UnlockMenu, //解锁菜单功能
  E_ChangeAttrCostNum, //修改属性 概率
  E_RobbingGuests, //挖掘木户的秘密
  E_ChangeRelicNum, //修改神器展示数量
  E_ChangeShopPrice, //修改商店价格
  E_ChangeToShopPrice, //商店商品价格转换基础倍率
  E_AlchemyFinalSuccessRate,
  E_ResGuestToHotel, //对接 800001
  E_AttrLimit, //属性下限
  E_ChangeBaseGuest, //增加基础来宾数量
  E_ChangeItemProbability //交换来客颜色
}
