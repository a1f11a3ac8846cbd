namespace Il2CppSuperScrollView;

/// <summary>
/// Which grid dimension a loop grid view keeps fixed; read from the native field.
/// </summary>
public enum GridFixedType
{
}
