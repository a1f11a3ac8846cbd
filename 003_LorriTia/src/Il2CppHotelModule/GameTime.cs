/*
 * Mirrors the native HotelModule GameTime value type so its day, round state and time of day can
 * be read from managed code. The static constructor resolves the native class and field handles
 * once, before the first use of the type.
 */
using System;
using System.Runtime.InteropServices;
using GameInterop;
using LorriTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule;

/// <summary>
/// Explicit offsets put Day at byte 0, RoundState at byte 4 and TimeListETime at byte 8, so
/// reordering or resizing these fields shifts every later value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameTime
{
    private static readonly IntPtr NativeFieldInfoPtr_Day;

    private static readonly IntPtr NativeFieldInfoPtr_RoundState;

    private static readonly IntPtr NativeFieldInfoPtr_TimeListETime;

    [FieldOffset(0)]
    public int Day;

    [FieldOffset(4)]
    public GameState.GameRound RoundState;

    [FieldOffset(8)]
    public TimeOfDay TimeListETime;

    static GameTime()
    {
        // The class pointer must be stored first, because the class-init call and each field
        // lookup below take it as their argument.
        Il2CppClassPointerStore<GameTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "GameTime");
        // Initialising the native class runs before the field lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTime>.NativeClassPtr);
        NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTime>.NativeClassPtr, "Day");
        NativeFieldInfoPtr_RoundState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTime>.NativeClassPtr, "RoundState");
        NativeFieldInfoPtr_TimeListETime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTime>.NativeClassPtr, "TimeListETime");
    }
}
