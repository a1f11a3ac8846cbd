using Il2CppCachePool;
using Il2CppHotelModule;
using Il2CppHotelModule.Event;
using Il2CppX2Timer;
using UnityEngine;

namespace GameStart;

/// <summary>Part 003, the game's systems: the hotel on its GameObject with its manager, the NPC event
/// manager, the timer manager and the cache pool, made through their real classes.</summary>
public static class SystemsPart
{
    public static void Make()
    {
        var hotelObject = new GameObject("Hotel");
        var hotel = hotelObject.AddComponent<Hotel>();
        var lobby = new GameObject("Lobby");
        hotel.SetTarget(lobby);
        hotelObject.AddComponent<RestWaiter>();
        var manager = new HotelManager2();
        var rooms = new Il2CppSystem.Collections.Generic.List<ShopSellItemData>();
        manager.RoomList = rooms;
        HotelManager2.CurrentManager = manager;
        Program.Print($"hotel on {hotel.gameObject.name} aims at {lobby.name}; manager is current: {HotelManager2.CurrentManager == manager}, its room list is the one set: {manager.RoomList == rooms}");

        var npcEvents = new NpcEventManager();
        var ids = new Il2CppSystem.Collections.Generic.List<int>();
        ids.Add(101);
        ids.Add(102);
        npcEvents.ProcessIds(ids);
        npcEvents.Flush();
        Program.Print($"NPC event manager took ids [{string.Join(", ", ids)}]; pending: {npcEvents.HasPending()}");

        var timers = new TimerManager();
        TimerManager.Instance = timers;
        timers.Pending = new Il2CppSystem.Collections.Generic.LinkedList<TimerManager.TimerEntry>();
        for (int tick = 1; tick <= 2; tick++)
        {
            var entry = new TimerManager.TimerEntry { DueTick = tick * 10, Callback = new Il2CppSystem.Func<int, bool>(due => true) };
            entry.container = timers.Pending.AddLast(entry);
            timers.Insert(entry);
        }
        timers.Tick();
        Program.Print($"timer manager holds {timers.Pending.Count} entries due at {timers.Pending.First.Value.DueTick} and {timers.Pending.Last.Value.DueTick}");

        var pool = new CachePool();
        pool.Register("lobby", lobby);
        pool.Warmup();
        Program.Print($"cache pool made; ready: {pool.IsReady()}");
    }
}
