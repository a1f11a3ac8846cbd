namespace Il2CppFMOD;

/// <summary>
/// How a float DSP parameter maps to its display; the first field of DSP_PARAMETER_FLOAT_MAPPING.
/// </summary>
public enum FloatMappingType
{
}
