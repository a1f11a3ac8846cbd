namespace Il2CppSuperScrollView;

/// <summary>
/// A native grid cell value of a loop grid view, read and written as a value.
/// </summary>
public struct GridCellData
{
}
