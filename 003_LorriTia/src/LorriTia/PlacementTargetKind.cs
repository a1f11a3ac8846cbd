using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 位置ID基类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "lu")]
public enum PlacementTargetKind
{
  E_None, //无
  E_Room, //房间（可以是客房 酒馆 店铺 餐厅
  E_Building //建筑
}
