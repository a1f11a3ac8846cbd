using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSaveLoadSystem;
using Il2CppSystem.IO;
using LorriTia;
using Xunit;

namespace Tests;

/// <summary>Save and load, config tables.</summary>
public class DataTests
{
    [Fact]
    public unsafe void ASlotIsSavedListedAndLoadedBack()
    {
        var manager = new SaveLoadManager();
        manager.allSaveInfoParam = new AllSaveInfoParam { ManualsaveInfoList = new Il2CppSystem.Collections.Generic.List<SaveInfo>() };
        NativeRuntime.TakeCalls();
        // The slot and the flag are read at their pointers while the host has the call.
        var received = new List<(int, bool)>();
        NativeRuntime.Received = call => received.Add((*(int*)call.Args[0], *(bool*)call.Args[1]));
        manager.Save(2, true);
        manager.Load(3);
        NativeRuntime.Received = null;
        List<NativeCall> calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "SaveLoadManager.Save", "SaveLoadManager.Load" }, calls.ConvertAll(c => c.Name));
        Assert.All(calls, c => Assert.Equal(manager.Pointer, c.Instance));
        Assert.Equal(new[] { (2, true), (3, false) }, received);
        Assert.Empty(manager.allSaveInfoParam.ManualsaveInfoList);
    }

    [Fact]
    public void ConfigRecordsAreReadFromBytesWrittenBackAndLookedUp()
    {
        var bytes = new Il2CppStructArray<byte>(new byte[] { 0x08, 0x2A });
        var config = new EffectConfig { Effects = new Il2CppSystem.Collections.Generic.List<EffectBase>() };
        var source = new MemoryStream(bytes);
        var stream = new MemoryStream();
        NativeRuntime.TakeCalls();
        EffectTable.Load();
        EffectConfig.FromBytes(bytes);
        EffectConfig.ReadStream(source, config);
        EffectConfig.SerializeToStream(stream, config);
        List<NativeCall> calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "gy.Load", "mt.FromBytes", "mt.ReadStream", "mt.SerializeToStream" }, calls.ConvertAll(c => c.Name));
        Assert.Equal(new[] { bytes.Pointer }, calls[1].Args);
        Assert.Equal(new[] { source.Pointer, config.Pointer }, calls[2].Args);
        Assert.Equal(new byte[] { 0x08, 0x2A }, (byte[])Il2CppObjectPool.Get<MemoryStream>(calls[2].Args[0]).ToArray());
        Assert.Equal(new[] { stream.Pointer, config.Pointer }, calls[3].Args);

        config.Effects.Add(new EffectBase { Name = "Fire", Duration = 42 });
        EffectTable.DefaultConfig = config;
        EffectTable.IdToIndex = new Il2CppSystem.Collections.Generic.Dictionary<long, int>();
        EffectTable.IdToIndex.Add(7001, 0);
        EffectBase found = EffectTable.DefaultConfig.Effects[EffectTable.IdToIndex[7001]];
        Assert.Equal(("Fire", 42), (found.Name, found.Duration));
    }

    /// <summary>The game's config tables.</summary>
    private static readonly Type[] Tables =
    {
        typeof(AchievementTable), typeof(AdventureAreaTable), typeof(AdventureLevelCatalog), typeof(AdventureRouteCatalog),
        typeof(AlchemyItemCatalog), typeof(AuctionBaseCatalog), typeof(AuctionItemCatalog), typeof(AuctionSettings),
        typeof(BuildingRegistry), typeof(BuildingSceneRegistry), typeof(BuildingThemeRegistry), typeof(ButtonCorrelationTable),
        typeof(CaveLayerTable), typeof(CaveLevelTable), typeof(CharacterSkinTable), typeof(CheckInTable), typeof(ConversationTable),
        typeof(DailyAnimTable), typeof(DailyTips2), typeof(DivinationExperienceTable), typeof(DivinationTable), typeof(EffectTable),
        typeof(ExpressionAnimTable), typeof(FavorabilityTable), typeof(GameDataStore), typeof(GlobalParamTable), typeof(HandBookTable),
        typeof(IllustrationCatalog), typeof(InteractiveObjectCatalog), typeof(ItemCatalog), typeof(ItemGroupCatalog),
        typeof(LocaleRegistry), typeof(MineSweeperTable), typeof(MonthlySettlementTable), typeof(NpcEventTable),
        typeof(NpcTaskGroupTable), typeof(PlotDataStore), typeof(ProfileRegistry), typeof(PuzzleDataStore), typeof(RelicLevelUpTable),
        typeof(RestaurantMenuTable), typeof(RestaurantRecipeTable), typeof(TalkRegistry),
    };

    /// <summary>The proxies of the data folders (records, tables, save params, codecs).</summary>
    private static IEnumerable<Type> DataProxies()
    {
        string[] namespaces = { "LorriTia", "Il2CppSaveLoadSystem", "Il2CppSilentOrbit.ProtocolBuffers" };
        return typeof(EffectConfig).Assembly.GetTypes().Where(t => t.IsClass && typeof(Il2CppObjectBase).IsAssignableFrom(t)
            && (namespaces.Contains(t.Namespace) || t.Namespace == "GameInterop" && Tables.Contains(t)));
    }

    /// <summary>A fresh native object of the type, made without its native constructor.</summary>
    private static object Fresh(Type type)
    {
        if (type == typeof(string))
            return "s" + Guid.NewGuid().ToString("N")[..8];
        if (type == typeof(Il2CppStructArray<byte>))
            return new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        if (type == typeof(Stream))
            return new MemoryStream();
        if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && !type.IsAbstract)
            return Il2CppObjectPool.Get(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(type)));
        return null;
    }

    [Fact]
    public void EveryRecordCallHandsTheHostItsStreamBytesAndRecordInOrder()
    {
        var wrong = new List<string>();
        foreach (Type type in DataProxies())
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.IsSpecialName || method.IsAbstract || method.ContainsGenericParameters || parameters.Length == 0
                    || parameters.Any(p => p.ParameterType.IsValueType || p.ParameterType.IsByRef))
                    continue;
                object[] args = parameters.Select(p => Fresh(p.ParameterType)).ToArray();
                if (args.Any(a => a == null))
                    continue;
                object self = method.IsStatic ? null : Fresh(type);
                NativeRuntime.TakeCalls();
                try
                {
                    method.Invoke(self, args);
                }
                catch (TargetInvocationException e)
                {
                    wrong.Add($"{type.Name}.{method.Name}: {e.InnerException?.GetType().Name}");
                    continue;
                }
                NativeCall call = NativeRuntime.LastCall;
                IntPtr[] expected = args.Select(a => a is string s ? IntPtr.Zero : ((Il2CppObjectBase)a).Pointer).ToArray();
                IntPtr[] got = call?.Args.Select((p, i) => args[i] is string ? IntPtr.Zero : p).ToArray();
                if (call == null || !expected.SequenceEqual(got ?? Array.Empty<IntPtr>()) || call.Instance != ((self as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero))
                    wrong.Add($"{type.Name}.{method.Name}");
            }
        Assert.Empty(wrong);
    }

    [Fact]
    public void EveryRecordAndTableFieldReadsBackWhatWasWrittenAndNoOther()
    {
        var wrong = new List<string>();
        int n = 0;
        foreach (Type type in DataProxies())
        {
            object self = type.IsAbstract ? null : Fresh(type);
            var written = new List<(PropertyInfo, object, object)>();
            foreach (PropertyInfo field in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                object owner = field.GetMethod?.IsStatic == true ? null : self;
                object value = Value(field.PropertyType, ++n);
                if (!field.CanRead || !field.CanWrite || field.GetIndexParameters().Length > 0 || value == null || owner == null && !field.GetMethod.IsStatic)
                    continue;
                field.SetValue(owner, value);
                written.Add((field, owner, value));
            }
            foreach (var (field, owner, value) in written)
                if (!Equals(field.GetValue(owner), value))
                    wrong.Add($"{type.Name}.{field.Name}");
        }
        Assert.Empty(wrong);
    }

    private static object Value(Type type, int n)
    {
        if (type == typeof(int)) return 1000 + n;
        if (type == typeof(long)) return 100000L + n;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(bool)) return n % 2 == 1;
        if (type.IsEnum) return Enum.ToObject(type, n % 2 + 1);
        return Fresh(type);
    }
}
