using Il2CppFMODUnity;
using UnityEngine;

namespace GameStart;

/// <summary>Part 002: the FMOD runtime manager, a studio listener and an event emitter on game objects.</summary>
public static class AudioPart
{
    public static RuntimeManager Manager { get; private set; }
    public static StudioListener Listener { get; private set; }
    public static StudioEventEmitter Emitter { get; private set; }

    public static void Make()
    {
        Manager = new GameObject("FMOD RuntimeManager").AddComponent<RuntimeManager>();
        Listener = new GameObject("Listener").AddComponent<StudioListener>();
        Emitter = new GameObject("Emitter").AddComponent<StudioEventEmitter>();
        Emitter.Event = "event:/Music/Title";
        Program.Print($"runtime manager, listener and emitter made; emitter event {Emitter.Event}, playing: {Emitter.IsPlaying()}");
        var attributes = Listener.transform.TransformTo3DAttributes();
        Program.Print($"listener 3D attributes read ({System.Runtime.InteropServices.Marshal.SizeOf(attributes)} bytes); FMOD initialized: {FmodInterop.IsInitialized()}");
    }
}
