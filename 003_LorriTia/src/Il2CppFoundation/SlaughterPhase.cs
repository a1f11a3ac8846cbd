using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation;

/// <summary>
/// 结算阶段
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation", "xc")]
public enum SlaughterPhase
{
  /// <summary>
  /// 轮次时间归0 不到恶灵拷问阶段
  /// </summary>
  PreSlaughter = 1,
  
  /// <summary>
  /// 轮次时间归0 到了恶灵拷问阶段
  /// </summary>
  PostSlaughter
}
