using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation;

[OriginalName("Assembly-CSharp.dll", "Foundation", "wx")]
public enum StoreChannel
{
  None,
  /// <summary>
  /// 未定义
  /// </summary>
  Default,
  
  /// <summary>
  /// 安卓
  /// </summary>
  GooglePlay
}
