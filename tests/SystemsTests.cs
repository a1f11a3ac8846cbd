using System;
using System.Linq;
using Il2CppAlchemySystem;
using Il2CppBagSystem;
using Il2CppCachePool;
using Il2CppCommon;
using Il2CppHotelModule;
using Il2CppHotelModule.Event;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNPCEventSystem;
using Il2CppX2Timer;
using UnityEngine;
using Xunit;
using G = Il2CppSystem.Collections.Generic;

namespace Tests;

/// <summary>The hotel, the NPC events, items and bag, timers,
/// pools, logging and game math, through the game's classes.</summary>
public class SystemsTests
{
    private static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void HotelRunsUnityOrderAndItsDataKeepsEachFieldOfItsFiveFiles()
    {
        NativeRuntime.TakeCalls();
        var hotel = new GameObject("Hotel").AddComponent<Hotel>();
        PlayerLoop.RunFrame();
        Assert.Equal(new[] { "Hotel..ctor", "Hotel.Awake", "Hotel.Start", "Hotel.Update", "Hotel.LateUpdate" },
            NativeRuntime.TakeCalls().Where(c => c.Instance == hotel.Pointer).Select(c => c.Name));

        var data = Native(p => new HotelData(p));
        var inventory = new G.List<BagContainer>();
        inventory.Add(new BagContainer());
        var auction = Native(p => new HotelData.AuctionData(p));
        var bids = new G.List<int>();
        data.RoomNumber = 301;
        data.Discount = 0.25f;
        data.BidRatio = 1.5f;
        data.Inventory = inventory;
        auction.BidIds = bids;
        Assert.Equal(301, data.RoomNumber);
        Assert.Equal(0.25f, data.Discount);
        Assert.Equal(1.5f, data.BidRatio);
        Assert.Same(inventory, data.Inventory);
        Assert.Single(data.Inventory);
        Assert.Same(bids, auction.BidIds);
        Assert.StartsWith("HotelModule.qv", NativeRuntime.ClassName(data.ObjectClass));
    }

    [Fact]
    public void NpcEventsPassTheirEventAndRunTheirOverrides()
    {
        var npcEvent = Native(p => new LorriTia.NpcEvent(p));
        var manager = new NpcEventManager();
        var ids = new G.List<int>();
        ids.Add(7);
        NativeRuntime.TakeCalls();
        manager.ProcessIds(ids);
        NpcEventBase idle = new NpcIdleEvent(npcEvent);
        idle.Execute();
        NpcNode node = NpcEventFactory.GetFor(npcEvent);
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "sr.ProcessIds", "ss..ctor", "ss.Execute", "qe.GetFor" }, calls.Select(c => c.Name));
        Assert.Equal(new[] { ids.Pointer }, calls[0].Args);
        Assert.Equal(new[] { npcEvent.Pointer }, calls[1].Args);
        Assert.Equal(idle.Pointer, calls[2].Instance);
        Assert.Equal(new[] { npcEvent.Pointer }, calls[3].Args);
        Assert.Null(node);
        Assert.Null(manager.FindEvent(npcEvent));
        Assert.False(manager.HasPending());
    }

    [Fact]
    public void BagAndAlchemyPassTheirListsAndRecipes()
    {
        var bag = Native(p => new ItemBag(p));
        var slots = new G.List<BagContainer>();
        slots.Add(new BagContainer());
        var ids = new G.List<int>();
        var recipe = new LorriTia.AlchemyRecipe2();
        NativeRuntime.TakeCalls();
        bag.RefreshSlots(slots, ids);
        var item = new AlchemyItem(recipe);
        bool canCraft = item.CanCraft();
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { slots.Pointer, ids.Pointer }, calls.First(c => c.Name.EndsWith(".RefreshSlots")).Args);
        Assert.Equal(new[] { recipe.Pointer }, calls.First(c => c.Instance == item.Pointer).Args);
        Assert.False(canCraft);
        Assert.Same(slots, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<G.List<BagContainer>>(slots.Pointer));
    }

    [Fact]
    public void TimersPoolsLoggingAndMathDoTheirWork()
    {
        var timers = new TimerManager();
        timers.Pending = new G.LinkedList<TimerManager.TimerEntry>();
        int ranAt = 0;
        var entry = new TimerManager.TimerEntry { DueTick = 30, Callback = new Il2CppSystem.Func<int, bool>(tick => (ranAt = tick) > 0) };
        entry.container = timers.Pending.AddLast(entry);
        var pool = new CachePool();
        var lobby = new GameObject("Lobby");
        NativeRuntime.TakeCalls();
        timers.Insert(entry);
        pool.Register("lobby", lobby);
        Logger.Log("hotel opened");
        var calls = NativeRuntime.TakeCalls();
        Assert.Same(entry, timers.Pending.First.Value);
        Assert.Same(timers.Pending, entry.container.List);
        Assert.True(entry.Callback.Invoke(entry.DueTick));
        Assert.Equal(30, ranAt);
        Assert.Equal(new[] { entry.Pointer }, calls[0].Args);
        Assert.Equal("lobby", IL2CPP.Il2CppStringToManaged(calls[1].Args[0]));
        Assert.Equal(lobby.Pointer, calls[1].Args[1]);
        Assert.Equal("hotel opened", IL2CPP.Il2CppStringToManaged(calls[2].Args[0]));

        var direction = new Il2CppLogicMath.Vector3 { x = 3f, y = 0f, z = 4f }.Normalized;
        Assert.Equal((0.6f, 0f, 0.8f), (direction.x, direction.y, direction.z));
        var jitter = direction.JitterVector;
        Assert.Equal((0.6f, 0f, 0.8f), (jitter.X, jitter.Y, jitter.Z));
    }

    [Fact]
    public void ATinyVectorNormalizesToZeroAndAFormatWithoutArgumentsSendsAnEmptyArray()
    {
        var tiny = new Il2CppLogicMath.Vector3 { x = 1e-7f }.Normalized;
        Assert.Equal((0f, 0f, 0f), (tiny.x, tiny.y, tiny.z));

        NativeRuntime.TakeCalls();
        Logger.LogFormat("no arguments", (Il2CppReferenceArray<Il2CppSystem.Object>)null);
        var call = Assert.Single(NativeRuntime.TakeCalls());
        Assert.Equal("no arguments", IL2CPP.Il2CppStringToManaged(call.Args[0]));
        Assert.NotEqual(IntPtr.Zero, call.Args[1]);
        Assert.Equal(0, NativeRuntime.ArrayLength(call.Args[1]));
    }
}
