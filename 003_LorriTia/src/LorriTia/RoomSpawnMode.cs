using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "oz")]
public enum RoomSpawnMode
{
  E_None, //无
  E_Fix, ///定居类型
  E_Story, //剧情来宾
  E_RandomNonRefresh, ///随机非刷新
  E_RandomRefresh ///随机刷新
}
