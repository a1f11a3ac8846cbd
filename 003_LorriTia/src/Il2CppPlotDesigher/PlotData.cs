namespace Il2CppPlotDesigher;

/// <summary>
/// The native value PlotDesignData keeps in its Data field, copied as raw bytes. Nothing reads its
/// members, so none are declared.
/// </summary>
public struct PlotData
{
}
