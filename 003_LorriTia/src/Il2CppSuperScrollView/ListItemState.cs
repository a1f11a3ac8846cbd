namespace Il2CppSuperScrollView;

/// <summary>
/// The state of a loop list view item.
/// </summary>
public enum ListItemState
{
}
