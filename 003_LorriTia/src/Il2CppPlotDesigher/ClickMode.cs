using Il2CppInterop.Common.Attributes;

namespace Il2CppPlotDesigher;

/// <summary>
/// The native PlotDesigher.ClickMode enum: how a DialogInput takes clicks. No file names a value, so none are declared.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "PlotDesigher", "ClickMode")]
public enum ClickMode
{
}
