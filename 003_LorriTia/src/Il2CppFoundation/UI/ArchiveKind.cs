using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation.UI;

/// <summary>
/// 书籍种类
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation.UI", "ys")]
public enum ArchiveKind
{
  DeadSeaPaper, //死海文书
  ApophisBook, //埃佩皇纪
  Communication, //通信
  SoulConnection //灵魂联系
}
