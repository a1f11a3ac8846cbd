namespace Il2CppPlot;

/// <summary>
/// The native value PlotData19 keeps in its Extent field, copied as raw bytes. Nothing reads its
/// members, so none are declared.
/// </summary>
public struct PlotBounds
{
}
