using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "oe")]
public enum ConditionKind
{
  E_None, //不执行下一步
  E_NPC, //点击NPC
  E_UnitDistance, ///角色和单位距离改变
  E_ToRoom, ///移动坐标进入某房间
  E_CollectItem, ///收集道具
  E_UseItem, /// 对使用某道具
  E_TalkFinish, ///完成小剧场
  E_DecryptFinish, ///解密完成
  E_VideoFinish ///演出完成
}
