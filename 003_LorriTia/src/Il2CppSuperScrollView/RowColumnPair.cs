namespace Il2CppSuperScrollView;

/// <summary>
/// A native row and column position in a loop grid view, read and written as a value.
/// </summary>
public struct RowColumnPair
{
}
