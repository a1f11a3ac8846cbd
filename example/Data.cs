using System;
using GameInterop;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSaveLoadSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using LorriTia;

namespace GameStart;

/// <summary>Part 003, the game's data: the config tables loaded, a record read from bytes, written
/// back and looked up through its table; the save manager made, a slot saved, the slots listed and
/// one loaded back.</summary>
public static class DataPart
{
    /// <summary>The tables the game loads at its start, each through its own static Load.</summary>
    private static readonly Action[] Tables =
    {
        AchievementTable.Load, AdventureAreaTable.Load, AdventureLevelCatalog.Load, AdventureRouteCatalog.Load,
        AlchemyItemCatalog.Load, AuctionBaseCatalog.Load, AuctionItemCatalog.Load, AuctionSettings.Load,
        BuildingRegistry.Load, BuildingSceneRegistry.Load, BuildingThemeRegistry.Load, ButtonCorrelationTable.Load,
        CaveLayerTable.Load, CaveLevelTable.Load, CharacterSkinTable.Load, CheckInTable.Load, ConversationTable.Load,
        DailyAnimTable.Load, DailyTips2.Load, DivinationExperienceTable.Load, DivinationTable.Load, EffectTable.Load,
        ExpressionAnimTable.Load, FavorabilityTable.Load, GameDataStore.Load, GlobalParamTable.Load, HandBookTable.Load,
        IllustrationCatalog.Load, InteractiveObjectCatalog.Load, ItemCatalog.Load, ItemGroupCatalog.Load,
        LocaleRegistry.Load, MineSweeperTable.Load, MonthlySettlementTable.Load, NpcEventTable.Load,
        NpcTaskGroupTable.Load, PlotDataStore.Load, ProfileRegistry.Load, PuzzleDataStore.Load, RelicLevelUpTable.Load,
        RestaurantMenuTable.Load, RestaurantRecipeTable.Load, TalkRegistry.Load,
    };

    public static void Make()
    {
        foreach (Action loadTable in Tables)
            loadTable();
        Program.Print($"{Tables.Length} config tables loaded");

        // A record read from its bytes and from a stream: the host gets the very bytes.
        var bytes = new Il2CppStructArray<byte>(new byte[] { 0x08, 0x2A, 0x12, 0x04, 0x46, 0x69, 0x72, 0x65 });
        EffectConfig.FromBytes(bytes);
        var read = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(NativeRuntime.LastCall.Args[0]);
        Program.Print($"{NativeRuntime.LastCall.Name} read {BitConverter.ToString(read)}");
        EffectConfig.ReadStream(new MemoryStream(bytes), new EffectConfig());
        var source = Il2CppObjectPool.Get<MemoryStream>(NativeRuntime.LastCall.Args[0]);
        Program.Print($"{NativeRuntime.LastCall.Name} read a stream of {source.Length} bytes: {BitConverter.ToString(source.ToArray())}");

        // The table holds its records: a config with one effect, found by its id.
        var fire = new EffectBase { Duration = 42, Name = "Fire" };
        var config = new EffectConfig { Effects = new List<EffectBase>(), ValueIds = new List<long>() };
        config.Effects.Add(fire);
        config.ValueIds.Add(7001);
        EffectTable.DefaultConfig = config;
        EffectTable.IdToIndex = new Dictionary<long, int>();
        EffectTable.IdToIndex.Add(7001, 0);
        EffectBase found = EffectTable.DefaultConfig.Effects[EffectTable.IdToIndex[7001]];
        Program.Print($"effect 7001 looked up: {found.Name}, {found.Duration} turns");

        // Written back into a stream the host gets with the record.
        var stream = new MemoryStream();
        EffectConfig.SerializeToStream(stream, config);
        NativeCall write = NativeRuntime.LastCall;
        Program.Print($"{write.Name} got the stream: {Il2CppObjectPool.Get<Stream>(write.Args[0]) == stream}, the config: {Il2CppObjectPool.Get<EffectConfig>(write.Args[1]) == config}");

        // The save manager: a slot saved, the slots listed, one loaded back.
        var manager = new SaveLoadManager();
        manager.Init();
        manager.allSaveInfoParam = new AllSaveInfoParam { ManualsaveInfoList = new List<SaveInfo>(), AutoSaveInfoList = new List<SaveInfo>() };
        manager.Save(1);
        Program.Print($"{NativeRuntime.LastCall.Name} reached the host with the manager and {NativeRuntime.LastCall.Args.Length} arguments (slot, auto)");
        Program.Print($"slots listed: {manager.allSaveInfoParam.ManualsaveInfoList.Count} manual, {manager.allSaveInfoParam.AutoSaveInfoList.Count} auto");
        manager.Load(1);
        NativeCall load = NativeRuntime.LastCall;
        Program.Print($"{load.Name} reached the host with the manager and {load.Args.Length} arguments (slot, auto)");
    }
}
