using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "ng")]
public enum RefreshTriggerKind
{
  E_Null, //空
  E_GuestRefresh, ///来宾的成员逃走
  E_Elite, ///菁英
  E_Clean, ///污染
  E_Ssttle, ///定居
  E_Hnag, ///悬赏
  E_Slaughter, //恶灵拷问
  E_Research, //学者之家
  E_Global //全局修正
}
