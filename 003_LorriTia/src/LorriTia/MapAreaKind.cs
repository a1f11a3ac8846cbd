using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "ly")]
public enum MapAreaKind
{
  E_None, //无
  E_Hotel, //启明星酒馆
  E_Courtyard, //启明星庭院
  E_Forest, //回忆森林
  E_Cave, //回忆洞穴
  E_HotelRoom, //启明星客房
  E_RelicHotel //神器展示厅
}
