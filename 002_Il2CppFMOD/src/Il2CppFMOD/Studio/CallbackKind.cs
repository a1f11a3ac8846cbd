namespace Il2CppFMOD.Studio;

/// <summary>
/// The kind of studio system event a SYSTEM_CALLBACK is told of.
/// </summary>
public enum CallbackKind : uint
{
}
