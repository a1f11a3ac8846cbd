using System;
using System.Linq;
using Il2CppFMOD;
using Il2CppFMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>FMOD audio (part 002): the runtime manager, listener and emitter, the interop conversions and settings.</summary>
public class AudioTests
{
    [Fact]
    public void RuntimeManagerListenerAndEmitterRunThroughTheHost()
    {
        NativeRuntime.TakeCalls();
        var manager = new GameObject("Audio").AddComponent<RuntimeManager>();
        var listener = new GameObject("Ears").AddComponent<StudioListener>();
        var emitter = new GameObject("Speaker").AddComponent<StudioEventEmitter>();
        emitter.Event = "event:/Sfx/Click";
        PlayerLoop.RunFrame();
        var calls = NativeRuntime.TakeCalls();
        string[] Ran(Il2CppSystem.Object on) => calls.Where(c => c.Instance == on.Pointer).Select(c => c.Name).ToArray();
        Assert.Equal(new[] { "RuntimeManager..ctor", "RuntimeManager.Start", "RuntimeManager.Update" }, Ran(manager));
        Assert.Equal(new[] { "StudioListener..ctor", "StudioListener.OnEnable", "StudioListener.Update" }, Ran(listener));
        Assert.Equal(new[] { "StudioEventEmitter..ctor", "EventHandler.OnEnable", "StudioEventEmitter.Start" }, Ran(emitter));
        Assert.Equal("event:/Sfx/Click", emitter.Event);
        Assert.False(emitter.IsPlaying());
        Assert.Equal(0, RuntimeManager.CoreSystem.handle);
    }

    [Fact]
    public void InteropConversionsPassTheirObjectsAndAnswerZeroedAttributes()
    {
        var body = new GameObject("Body");
        var rigidbody2D = body.AddComponent<Rigidbody2D>();
        NativeRuntime.TakeCalls();
        ATTRIBUTES_3D fromTransform = body.transform.TransformTo3DAttributes();
        FmodInterop.TransformRigidbodyTo3DAttributes(body.transform);
        FmodInterop.GameObjectRigidbody2DTo3DAttributes(body, rigidbody2D);
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "FmodInterop.TransformTo3DAttributes", "FmodInterop.TransformRigidbodyTo3DAttributes", "FmodInterop.GameObjectRigidbody2DTo3DAttributes" }, calls.Select(c => c.Name));
        Assert.Equal(new[] { body.transform.Pointer }, calls[0].Args);
        Assert.Equal(new[] { body.transform.Pointer, IntPtr.Zero }, calls[1].Args);
        Assert.Equal(new[] { body.Pointer, rigidbody2D.Pointer }, calls[2].Args);
        Assert.Equal(default, fromTransform);
    }

    [Fact]
    public void SettingsAreLookedUpInTheHost()
    {
        NativeRuntime.TakeCalls();
        Assert.Equal(default, FmodInterop.GetSettingValue());
        Assert.Equal("FmodInterop.GetSettingValue", Assert.Single(NativeRuntime.TakeCalls()).Name);

        var setting = new PlatformBoolSetting();
        IntPtr generic = Il2CppClassPointerStore<PlatformSetting<BoolValue>>.NativeClassPtr;
        Assert.StartsWith("FMODUnity.bur`1[", NativeRuntime.ClassName(generic));
        Assert.True(NativeRuntime.IsSubclassOf(setting.ObjectClass, generic));
        Assert.True(NativeRuntime.IsSubclassOf(generic, Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr));
        Assert.Equal(default, setting.Value);
    }

    [Fact]
    public void CallbacksCombineAndRemoveToNothing()
    {
        Func<IntPtr, ChannelControlType, ChannelCallbackType, IntPtr, IntPtr, ParameterSnapshot> handler = (_, _, _, _, _) => default;
        CHANNELCONTROL_CALLBACK first = handler;
        CHANNELCONTROL_CALLBACK second = handler;
        CHANNELCONTROL_CALLBACK both = first + second;
        Assert.Same(handler, first.Managed);
        Assert.Equal(2, both.Managed.GetInvocationList().Length);
        Assert.NotNull(both - second);
        Assert.Null(first - first);
        Assert.Equal(default, first.EndInvoke(null));
    }
}
