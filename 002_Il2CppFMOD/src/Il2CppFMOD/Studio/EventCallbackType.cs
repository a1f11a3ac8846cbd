namespace Il2CppFMOD.Studio;

/// <summary>
/// The kind of event instance event an EVENT_CALLBACK is told of.
/// </summary>
public enum EventCallbackType : uint
{
}
