using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nz")]
public enum SceneActionKind
{
  E_None = 0,
  E_Attribute = 1, //属性增减(word)
  E_Event = 2, //活动事件(word)
  E_GetItemGroup = 3, //获得微任务道具组
  E_SwitchScene = 4, //切换场景(aanObj)
  E_CreateSceneNpc = 5, //创建场景NPC(aanObj)
  E_DestroySceneNpc = 6, //销毁场景NPC(aanObj)
  E_OpenExpedition = 7, //打开出勤界面
  E_CaveExpedition = 8, //打开洞穴探险界面（炼金素材界面）
  E_OpenShop = 9, //打开店铺界面
  E_OpenRestaurant = 10, //打开食材购买界面
  E_OpenAlchemy = 11, //打开炼金界面（料理界面）
  E_OpenBackpack = 12, //打开背包界面
  E_OpenDivination = 13, //打开鉴定界面
  E_OpenHandBook = 14, //打开图鉴界面
  E_OpenIllustrationList = 15, //打开立绘列表界面
  E_OpenStrategyInfo = 16,
  E_OpenLoad = 17, //打开读档界面
  E_OpenSave = 18, //打开存档界面
  E_OpenSetting = 19 //打开设置界面
}
