namespace Il2CppSuperScrollView;

/// <summary>
/// A native value held by a loop list view item entry, read and written as a value.
/// </summary>
public struct jr
{
}
