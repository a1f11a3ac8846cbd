namespace Il2CppFMOD;

/// <summary>
/// Which part of DSP_PARAMETER_DESC_UNION a DSP_PARAMETER_DESC holds.
/// </summary>
public enum ParameterType
{
}
