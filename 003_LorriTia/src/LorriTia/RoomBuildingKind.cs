using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 房间
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "lv")]
public enum RoomBuildingKind
{
  E_None,
  E_Room01, //酒渍吧台
  E_Room02, //塞壬的房间
  E_Room03, //梦魇房间
  E_Room04, //忘路房间
  E_Room05, //菲阿的房间
  E_Room06, //炼金房
  E_Room07, //拷问房
  E_Room08, //鉴定屋
  E_Building01, //祝福神龛
  E_Building02, //比利的餐厅
  E_Building03, //比利的商店
  E_Building04, //恶灵的拍卖场
  E_Building05, //酒店会议室
  E_Building06, //游戏间
  E_ThemeBuilding //主题建筑
}
