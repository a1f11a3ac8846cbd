/*
 * Picks between the two modes of the save/load window: Save is 0 and Load is 1.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppFoundation.UI;

/// <summary>
/// S/L窗体的类型
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Foundation.UI", "bgd")]
public enum SaveLoadMode
{
  Save,
  Load
}
