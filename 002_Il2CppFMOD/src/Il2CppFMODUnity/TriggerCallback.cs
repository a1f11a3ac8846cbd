namespace Il2CppFMODUnity;

/// <summary>
/// The game event an emitter or trigger reacts to; kept in the native object's PlayEvent, StopEvent and TriggerEvent fields.
/// </summary>
public enum TriggerCallback
{
}
