using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "oc")]
public enum PuzzleKind
{
  E_None, //无
  E_Jigsaw, /// 拼图
  E_Password, /// 密码
  E_Organ, /// 机关
  E_Slideway, /// 滑道
  E_UnlimitedJigsaw, /// 无限拼图
  E_HuaRong, //华容道
  E_CollisionSlideway, /// 撞墙滑道（解谜）
  E_Performance //演出（过程中不能操作）
}
