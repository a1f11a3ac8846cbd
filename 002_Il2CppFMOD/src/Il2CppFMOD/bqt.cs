namespace Il2CppFMOD;

/// <summary>
/// The level flags DSP_LOG_FUNC receives first; passed on to native code as they are.
/// </summary>
public enum bqt : uint
{
}
