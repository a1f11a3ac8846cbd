namespace Il2CppFMOD.Studio;

/// <summary>
/// Which value of Union_IntBoolFloatString a USER_PROPERTY holds.
/// </summary>
public enum UserPropertyType
{
}
