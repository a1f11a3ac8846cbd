using Il2CppInterop.Common.Attributes;

namespace GameInterop;

[OriginalName("Assembly-CSharp.dll", "", "SoundKind")]
public enum SoundKind
{
}
