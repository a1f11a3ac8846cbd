using Il2CppInterop.Common.Attributes;

#nullable disable

namespace GameInterop;

/// <summary>
/// 词条
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "eh")]
public enum HotelBonusType
{
  None,
  /// <summary>新增{0}个来宾数量上限</summary>
  AddNewGuestNumExtra,
  /// <summary>所有房客所在房间均办理入住（等同于选择了所有房间）</summary>
  AllRoomCanCheckInNumExtra,
  /// <summary>刷新来宾成员{0}次</summary>
  CanRefreshNum,
  /// <summary>污染值{0}%</summary>
  SlaughterCleanReduceExtra,
  /// <summary>SAN{0}%</summary>
  SlaughterSanReduceExtra,
  /// <summary>获得灵魂数量变化{0}%</summary>
  SlaughterExpNumChangePercent,
  /// <summary>开局赠送SSR+发卡恶灵少女</summary>
  SlaughterSoulRank2Extra,
  /// <summary>下次探险派送{0}个探险人员</summary>
  MineSweepNumExtra,
  /// <summary>立刻出勤进度 {0}格</summary>
  DigProgressExtra,
  /// <summary>炼金转换出的灵魂数量+{0}</summary>
  AlchemyConversionNumExtra,
  /// <summary>当{0}的时候SAN持续下降</summary>
  ItemSanDownExtra,
  /// <summary>餐厅来客数量+{0}</summary>
  RestaurantCustomerNumExtra,
  /// <summary>下次探险结束后获取恶灵战力+{0}</summary>
  AdventureEnergyExtra,
  /// <summary>神器抽取的数量改为{0}个</summary>
  ChangeRelicSelectNum,
  /// <summary>商店商品价格变为原来的{0}%</summary>
  ChangeShopPricePercent,
  /// <summary>购买进入商店的商品所需金钱数变为原来的{0}%</summary>
  ChangeToShopPricePercent,
  /// <summary>获得最终掷骰子结果{0}%</summary>
  AlchemyFinalSuccessRateExtra,
  /// <summary>开局时将{0}名启明星安排在房间中的{0}</summary>
  ResGuestToHotel,
  /// <summary>获得{0}名额外来宾</summary>
  AddBaseGuestNum,
  /// <summary>交换1个{0}上的词条颜色提高概率</summary>
  ChangeGuestItemProbability
}

/// <summary>
/// hp显示类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "en")]
public enum ValueDisplayMode
{
  CurrentValue = 1,
  CurrentValueAndMaxValue,
  Percent
}

/// <summary>
/// 战斗结果
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "eu")]
public enum TaskStatus
{
  None,
  /// <summary>
  /// 进行中
  /// </summary>
  Running,
  /// <summary>
  /// 某方死亡
  /// </summary>
  Success,
  TimeOut
}

/// <summary>
/// 变化修改类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "jf")]
public enum ValueBlendMode
{
  /// <summary>
  /// 完美状态下，如果你要实现叠加多个Buff，那可以用此项，相当于Additive状态
  /// </summary>
  ADDITIVE,
  /// <summary>
  /// 相当于乘法叠加，效果最为霸道的一种模式，谨慎使用
  /// </summary>
  REPLACE,
  /// <summary>
  /// 最大值模式
  /// 若你下了很多最大值，那只会停留在最大值。降到比最大值小的时候，才会使用新的较低最大值
  /// </summary>
  MAXIMUM,
  /// <summary>
  /// 最小值模式
  /// 和最大值反过来，多个最小值，会停在最低值。升到比最小值高的时候，才会启用新的较高最小值
  /// </summary>
  MINIMUM,
  /// <summary>
  /// 减速模式
  /// 一个减90%，一个减50%，并不是-140%，而是实际上是 100%*10%*50%= 5%，速度为5%
  /// </summary>
  MULTIPLY
}
