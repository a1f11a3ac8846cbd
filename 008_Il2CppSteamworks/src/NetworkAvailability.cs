namespace Il2CppSteamworks;

/// <summary>
/// How far the relay network is available, as GetRelayNetworkStatus reads it from native code.
/// </summary>
public enum NetworkAvailability
{
}
