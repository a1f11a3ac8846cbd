using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSteamworks;
using Xunit;

namespace Tests;

/// <summary>Steam (part 008): start-up, callbacks and shutdown reach the host; ownership stays unanswered.</summary>
public class SteamTests
{
    [Fact]
    public void StartCallbacksAndShutdownReachTheHost()
    {
        NativeRuntime.TakeCalls();
        CallbackHub.Initialize();
        bool running = SteamApi.IsRunning();
        var entry = new CallbackEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr));
        CallbackHub.RegisterCallback(entry);
        SteamNativeApi2.RunCallbacks();
        CallbackHub.UnregisterCallback(entry);
        CallbackHub.Shutdown();
        SteamApi.Shutdown();
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "bzz.Initialize", "cat.IsRunning", "bzz.RegisterCallback", "cfp.RunCallbacks", "bzz.UnregisterCallback", "bzz.Shutdown", "cat.Shutdown" }, calls.Select(c => c.Name));
        Assert.All(calls, c => Assert.Equal(System.IntPtr.Zero, c.Instance));
        Assert.Equal(new[] { entry.Pointer }, calls[2].Args);
        Assert.Equal(calls[2].Args, calls[4].Args);
        Assert.False(running);
    }

    [Fact]
    public void HostAnswersNotRunningAndNotLoggedOn()
    {
        Assert.False(SteamNativeApi2.IsSteamRunning());
        Assert.False(SteamApps.IsLoggedOn());
        Assert.False(SteamUserApi.BLoggedOn());
        Assert.Equal(default, SteamSessionApi.GetSteamId());
        Assert.Equal(default, SteamApi.GetPipeHandle());
    }

    [Fact]
    public void CallbackTablesAreNullUntilSetThenTheSameTable()
    {
        var before = CallbackHub.RegisteredCallResults;
        var table = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<CallResultEntry>>();
        CallbackHub.RegisteredCallResults = table;
        Assert.Null(before);
        Assert.Same(table, CallbackHub.RegisteredCallResults);
        CallbackHub.RegisteredCallResults = null;
        Assert.Null(CallbackHub.RegisteredCallResults);
    }

    [Fact]
    public void IdentitiesAreHandedOverAsTheirUnboxedData()
    {
        var ticket = new SteamDatagramRelayAuthTicket();
        SteamNetworkingIdentity identity = ticket.PrimaryIdentity;
        NativeRuntime.TakeCalls();
        ConnectionApi.IsIdentityValid(ref identity);
        NetworkingSocketsNative.ClearIdentity(ref identity);
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "cgb.IsIdentityValid", "cfl.ClearIdentity" }, calls.Select(c => c.Name));
        Assert.All(calls, c => Assert.Equal(new[] { identity.Pointer + NativeRuntime.HeaderSize }, c.Args));
        Assert.NotEqual(ticket.Pointer, identity.Pointer);
    }
}
