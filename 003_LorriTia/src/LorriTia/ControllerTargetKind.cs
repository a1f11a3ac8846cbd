using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 播放剧情需求
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "og")]
public enum ControllerTargetKind
{
  E_None, //无
  E_PlayerController, //关闭玩家控制器
  E_DialogueID, //剧情ID
  E_PlayerVideo, //播放动画
  E_CutScenes, //摇晃镜头
  E_AutoArchive, //是否启动自动存档
  E_BGMController, //背景音乐是否暂停
  E_UnitAction, //演出单位移动使用的动画
  E_SceneController, //强行重新加载场景
  E_GiveItem, //获得道具
  E_DeleteItem, //失去道具
  E_PuzzleID, //触发解谜
  E_GameOver //游戏结束
}
