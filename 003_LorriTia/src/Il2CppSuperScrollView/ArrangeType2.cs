namespace Il2CppSuperScrollView;

/// <summary>
/// How a loop grid view arranges its items; read from the native field.
/// </summary>
public enum ArrangeType2
{
}
