namespace Il2CppFMODUnity;

/// <summary>
/// A platform setting's value as the runtime manager and the platform settings keep it natively.
/// </summary>
public enum SettingValue
{
}
