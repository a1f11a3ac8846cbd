using Il2CppInterop.Common.Attributes;

namespace Il2CppPlotDesigher;

/// <summary>
/// The native PlotDesigher.PlotStyle enum: the style field of PlotEntry. No file names a value, so none are declared.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "PlotDesigher", "PlotStyle")]
public enum PlotStyle
{
}
