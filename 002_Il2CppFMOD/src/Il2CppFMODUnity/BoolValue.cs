namespace Il2CppFMODUnity;

/// <summary>
/// The value type of PlatformBoolSetting, read from the native setting's Value field.
/// </summary>
public enum BoolValue
{
}
