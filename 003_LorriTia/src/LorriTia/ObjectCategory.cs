using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "nc")]
public enum ObjectCategory
{
  E_Null, //空
  E_Item, //道具
  E_Relic, //神器
  E_NPC, //NPC
  E_Transcendent, //突破卷
  E_Food //料理
}
