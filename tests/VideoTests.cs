using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppRenderHeads.Media.AVProVideo;
using Il2CppRenderHeads.Media.AVProVideo.Demos;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>The media player and the demo UI controls (parts 005-007).</summary>
public class VideoTests
{
    private static NativeMediaPlayer NewPlayer()
    {
        var options = new MediaPlayer.OptionsWindows(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayer.OptionsWindows>.NativeClassPtr));
        return new NativeMediaPlayer(options);
    }

    [Fact]
    public void MediaPlayerOpensPlaysPausesAndSeeksThroughTheHost()
    {
        NativeMediaPlayer player = NewPlayer();
        NativeRuntime.TakeCalls();
        bool opened = player.OpenFile("Video/Intro.mp4");
        player.Play();
        player.Pause();
        player.Seek(4.25);
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "VideoPlayer.ugj", "cjn.Play", "cjn.Pause", "cjn.Seek" }, calls.Select(c => c.Name));
        Assert.All(calls, c => Assert.Equal(player.Pointer, c.Instance));
        Assert.Equal("Video/Intro.mp4", NativeRuntime.ReadString(calls[0].Args[0]));
        Assert.Single(calls[3].Args);
        Assert.False(opened);
        Assert.False(player.IsPlaying());
        Assert.Equal(0d, player.GetPosition());
    }

    [Fact]
    public void PlayerIsMadeWithItsOptionsAndOnlyOnce()
    {
        NativeRuntime.TakeCalls();
        var options = new MediaPlayer.OptionsWindows(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayer.OptionsWindows>.NativeClassPtr));
        var player = new NativeMediaPlayer(options);
        NativeCall made = Assert.Single(NativeRuntime.TakeCalls());
        Assert.Equal("cjn..ctor", made.Name);
        Assert.Equal(options.Pointer, made.Args[0]);
        Assert.True(NativeRuntime.IsSubclassOf(player.ObjectClass, Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr));
        Assert.Equal("RenderHeads.Media.AVProVideo.VideoPlayer", NativeRuntime.ClassName(Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr));
    }

    [Fact]
    public void DemoUiHoldsThePlayerAndItsControls()
    {
        var player = new GameObject("Video").AddComponent<MediaPlayer>();
        var canvas = new GameObject("TestCanvas");
        var demo = canvas.AddComponent<MediaPlayerUI>();
        var playPause = new GameObject("PlayPause").AddComponent<Button>();
        var time = new GameObject("Time").AddComponent<Slider>();
        demo._mediaPlayer = player;
        demo._buttonPlayPause = playPause;
        demo._sliderTime = time;
        Assert.Same(player, demo._mediaPlayer);
        Assert.Same(playPause, demo._buttonPlayPause);
        Assert.Same(time, demo._sliderTime);
        Assert.Null(demo._thumbnailMediaPlayer);
        Assert.Null(demo._buttonTimeBack);

        demo._mediaPlayer = null;
        Assert.Null(demo._mediaPlayer);
        Assert.Same(playPause, demo._buttonPlayPause);
    }

    [Fact]
    public void DisplayAndDemoAreNativeComponentsThatGetTheirMessages()
    {
        NativeRuntime.TakeCalls();
        var go = new GameObject("DisplayTest");
        var display = go.AddComponent<DisplayUGUI>();
        var demo = go.AddComponent<MediaPlayerUI>();
        var names = NativeRuntime.TakeCalls().Select(c => c.Name).ToList();
        Assert.Equal(new[] { "DisplayUGUI..ctor", "DisplayUGUI.Awake", "MediaPlayerUI..ctor", "MediaPlayerUI.Awake" }, names);
        Assert.Equal("RenderHeads.Media.AVProVideo.DisplayUGUI", NativeRuntime.ClassName(display.ObjectClass));
        Assert.Equal("RenderHeads.Media.AVProVideo.Demos.MediaPlayerUI", NativeRuntime.ClassName(demo.ObjectClass));
    }

    [Fact]
    public unsafe void BindingFlagsReadAnyNonZeroByteAsTrueAndWriteOneOrZero()
    {
        var bindings = new MediaPlayerBindings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr));
        bindings.IsLooping = true;
        bindings.HasAudio = false;
        Assert.True(bindings.IsLooping);
        Assert.False(bindings.HasAudio);
        var slot = (byte*)(bindings.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr, "IsLooping")));
        Assert.Equal(1, *slot);
        *slot = 7;
        Assert.True(bindings.IsLooping);
        bindings.Width = 1920;
        bindings.Height = 1080;
        Assert.Equal((1920, 1080), (bindings.Width, bindings.Height));
    }
}
