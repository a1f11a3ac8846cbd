using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 改动场景
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "op")]
public enum RoomFlags
{
  None = 0, //无
  E_None = 1, //无
  E_Room01 = 2, //酒渍吧台
  E_Room02 = 4, //塞壬的房间
  E_Room03 = 8, //梦魇房间
  E_Room04 = 16, //忘路房间
  E_Room05 = 32, //菲阿的房间
  E_Room06 = 64, //炼金房
  E_Room07 = 128, //拷问房
  E_Room08 = 256, //鉴定屋
  E_Auction = 512, //拍卖场
  E_Shop = 1024, //商店
  E_Recipel = 2048 ///炼金
}
