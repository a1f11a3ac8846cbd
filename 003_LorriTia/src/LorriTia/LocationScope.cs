using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 切换场景 切换页面显示内容
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "ow")]
public enum LocationScope
{
  E_None, //无
  E_Scene, //场景 炼金素材/洞穴探险 酒馆外部的场景弹窗
  E_Room //房间内 商店/拍卖/饭店/酿金/客人信息
}
