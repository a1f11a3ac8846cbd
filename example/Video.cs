using Il2CppInterop.Runtime;
using Il2CppRenderHeads.Media.AVProVideo;
using Il2CppRenderHeads.Media.AVProVideo.Demos;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameStart;

/// <summary>
/// Parts 005-007: a game object carrying the media player component, the video demo's media player
/// UI in the scene with its controls, a display of that component, and a Windows player, made with
/// the component's options, that opens a path, plays, pauses and seeks. The player is native, so
/// each of those calls goes to the host.
/// </summary>
public static class VideoPart
{
    public const string MediaPath = "Video/Opening.mp4";

    public static NativeMediaPlayer Player { get; private set; }

    public static MediaPlayerUI Demo { get; private set; }

    public static void Make()
    {
        var component = new GameObject("Video").AddComponent<MediaPlayer>();
        var options = new MediaPlayer.OptionsWindows(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayer.OptionsWindows>.NativeClassPtr));
        Player = new NativeMediaPlayer(options);
        Program.Print($"game object {component.gameObject.name} carries a {component.GetType().Name} component; player {Player.GetType().Name} made with {options.GetType().DeclaringType.Name}.{options.GetType().Name}");

        var canvas = new GameObject("VideoCanvas");
        var demoObject = new GameObject("MediaPlayerUI");
        demoObject.transform.SetParent(canvas.transform);
        Demo = demoObject.AddComponent<MediaPlayerUI>();
        Demo._mediaPlayer = component;
        Demo._buttonPlayPause = Control<Button>(canvas, "PlayPause");
        Demo._buttonTimeBack = Control<Button>(canvas, "TimeBack");
        Demo._buttonTimeForward = Control<Button>(canvas, "TimeForward");
        Demo._sliderTime = Control<Slider>(canvas, "Time");
        Demo._sliderVolume = Control<Slider>(canvas, "Volume");
        Demo._textMediaName = Control<Text>(canvas, "MediaName");
        Demo._controlsGroup = Control<CanvasGroup>(canvas, "Controls");
        Demo._videoTouch = Control<EventTrigger>(canvas, "VideoTouch");
        Program.Print($"demo {Demo.name}: {Demo._mediaPlayer.GetType().Name} of {Demo._mediaPlayer.gameObject.name}, play/pause {Demo._buttonPlayPause.name}, time slider {Demo._sliderTime.name}, volume slider {Demo._sliderVolume.name}");

        var display = new GameObject("VideoDisplay").AddComponent<DisplayUGUI>();
        display.transform.SetParent(canvas.transform);
        display._mediaPlayer = component;
        Program.Print($"display {display.name} holds the same {display._mediaPlayer.GetType().Name} of {display._mediaPlayer.gameObject.name}: {display._mediaPlayer == Demo._mediaPlayer}");

        bool opened = Player.OpenFile(MediaPath);
        Player.Play();
        Player.Pause();
        Player.Seek(12.5);
        Program.Print($"opened {MediaPath} (host answers {opened}), played, paused, sought to 12.5 s; playing: {Player.IsPlaying()}, paused: {Player.IsPaused()}");
    }

    private static T Control<T>(GameObject canvas, string name) where T : Component
    {
        var control = new GameObject(name);
        control.transform.SetParent(canvas.transform);
        return control.AddComponent<T>();
    }
}
