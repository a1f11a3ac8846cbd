using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "mn")]
public enum UnlockFeatureKind
{
  E_None, //无
  E_ResMenu, //建筑建造基础菜单
  E_BuildingCost, //建筑升级基础菜单
  E_MaidFavor, //女仆应对的基础菜单
  E_AdventureHome, //返回探险回执内容
  E_Divination, //让我预言你的命运吧! 窗体
  E_TaskNPC, //点击NPC任务细节菜单
  E_ShopRefash //商店商品刷新菜单
}
