/*
 * Text display effects E_None 0, E_TypeWriter 1, E_FadeIn 2; E_None is the default.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace LorriTia;

[OriginalName("Assembly-CSharp.dll", "Example", "ok")]
public enum TextEffectKind
{
  E_None, //直接显示文本 不显示光标
  E_TypeWriter, //打印机效果
  E_FadeIn //渐隐显示效果
}
