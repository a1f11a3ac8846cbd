using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

/// <summary>
/// 道具类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Example", "no")]
public enum ItemKind
{
  E_Null, //无
  E_MazeCommon, //迷宫道具
  E_ChapterItem, //《出发时带的笔记本》
  E_Usable, //使用道具
  E_Date, //六方牌
  E_Relic, //神器
  E_SeniorRelic, //稀客神器
  E_Transcendent, //突破剂
  E_Dosage, //药剂
  E_Recipel, //配方
  E_Food //料理
}
