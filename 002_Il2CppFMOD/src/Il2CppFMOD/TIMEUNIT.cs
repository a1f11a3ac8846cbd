namespace Il2CppFMOD;

/// <summary>
/// The unit a position is given in, as SOUND_PCMSETPOS_CALLBACK receives it.
/// </summary>
public enum TIMEUNIT : uint
{
}
