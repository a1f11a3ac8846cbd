// The start: brings up the stand-in host, makes the game's first scene in code through the
// game's own classes, then runs Unity's order of calls for a few frames, printing what ran.
using System;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime.Host;
using UnityEngine;

namespace GameStart;

public static class Program
{
    public const int Frames = 3;

    public static int Main()
    {
        Run(Console.Out);
        return 0;
    }

    /// <summary>Each part of the game that has come into the build, in the order the scene is made.</summary>
    private static readonly (string Title, Action Make)[] Parts =
    {
        ("obfuscator attributes (004)", AttributesPart.Make),
        ("input devices (001)", InputPart.Make),
        ("tween shortcuts (009)", TweeningPart.Make),
        ("physics vectors (010)", PhysicsPart.Make),
        ("Spine skeleton (012)", SpinePart.Make),
        ("video player and demo UI (005-007)", VideoPart.Make),
        ("protobuf model (011)", ProtobufPart.Make),
        ("FMOD audio (002)", AudioPart.Make),
        ("Steam (008)", SteamPart.Make),
        ("scene scripts (003)", ScenePart.Make),
        ("story (003)", StoryPart.Make),
        ("game data (003)", DataPart.Make),
        ("screens (003)", ScreensPart.Make),
        ("hotel and systems (003)", SystemsPart.Make),
    };

    public static void Run(TextWriter output)
    {
        Out = output;
        PlayerLoop.Trace = (component, message) => output.WriteLine($"  {component.name}: {component.GetType().Name}.{message}");
        NativeRuntime.TakeCalls();
        foreach (var (title, make) in Parts)
        {
            output.WriteLine($"== {title}");
            make();
            PrintCalls();
        }
        for (int frame = 0; frame < Frames; frame++)
        {
            output.WriteLine($"== frame {frame}");
            PlayerLoop.RunFrame();
            PrintCalls();
        }
        PlayerLoop.Trace = null;
    }

    public static TextWriter Out { get; private set; } = Console.Out;

    public static void Print(string line) => Out.WriteLine("  " + line);

    private static void PrintCalls()
    {
        foreach (NativeCall call in NativeRuntime.TakeCalls())
            Out.WriteLine($"  host <- {call.Name}({string.Join(", ", call.Args.Select(a => "0x" + a.ToString("x")))})");
    }
}
