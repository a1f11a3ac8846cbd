using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 收入类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "nh")]
public enum IncomeSourceKind
{
  E_Null, //无
  E_HotelGuest, //酒店来客
  E_MountainGuest, //跨阶层来客
  E_Attribute, //属性购置
  E_RoomIncome, //酒店收入
  E_RestaurantIncome, //餐厅收入
  E_MountainIncome, //山道收入
  E_Income, //普通收入
  E_Cust //自定义收入
}
