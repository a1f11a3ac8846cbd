using Il2CppSteamworks;

namespace GameStart;

/// <summary>Part 008: the game's Steam start-up, a callback run and the shutdown.</summary>
public static class SteamPart
{
    public static void Make()
    {
        CallbackHub.Initialize();
        Program.Print($"Steam running: {SteamApi.IsRunning()}, callbacks ready: {CallbackHub.IsReady}, logged on: {SteamApps.IsLoggedOn()}");
        SteamNativeApi2.RunCallbacks();
        Program.Print($"callbacks run; pending: {SteamNativeApi2.HasPendingCallbacks()}");
        CallbackHub.Shutdown();
        SteamApi.Shutdown();
        Program.Print("Steam shut down");
    }
}
