namespace Il2CppFMOD;

/// <summary>
/// The status code that native FMOD calls and callbacks hand back boxed; the wrappers copy it out of the box as it is.
/// </summary>
public enum ParameterSnapshot
{
}
