/*
 * Managed mirror of a native struct that pairs an FMOD event instance with a sound kind and an
 * integer argument. The explicit field offsets reproduce the native memory layout, so a value can
 * be copied directly to or from native memory. The static constructor finds the native class, runs
 * its class initializer, and looks up a handle for each field by name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppFMOD.Studio;

namespace GameInterop;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset: the event instance at 0, the kind at 8
/// and the argument at 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FMODSound
{
    private static readonly nint NativeFieldInfoPtr_sound;

    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_arg;

    [FieldOffset(0)]
    public EventInstance sound;

    [FieldOffset(8)]
    public SoundKind type;

    [FieldOffset(12)]
    public int arg;

    static FMODSound()
    {
        // The class pointer must be stored first, because each of the field lookups below reads it
        // from the same store.
        Il2CppClassPointerStore<FMODSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FMODSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODSound>.NativeClassPtr);
        NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODSound>.NativeClassPtr, "sound");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODSound>.NativeClassPtr, "type");
        NativeFieldInfoPtr_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODSound>.NativeClassPtr, "arg");
    }
}
