// Stand-in for UnityEngine.Input, the old input manager: the host feeds the mouse through
// SetMousePosition and SetMouseButton; as in the engine, a press or release takes effect when the next
// frame starts and reads as "down"/"up" for that whole frame.
using System.Collections.Generic;

namespace UnityEngine;

public static class Input
{
    private static readonly HashSet<int> held = new();
    private static readonly HashSet<int> pressed = new();
    private static readonly HashSet<int> released = new();
    private static readonly List<(int Button, bool Down)> pending = new();

    public static Vector3 mousePosition { get; private set; }

    public static bool GetMouseButton(int button) => held.Contains(button);

    public static bool GetMouseButtonDown(int button) => pressed.Contains(button);

    public static bool GetMouseButtonUp(int button) => released.Contains(button);

    /// <summary>Host side: moves the mouse.</summary>
    public static void SetMousePosition(Vector3 position) => mousePosition = position;

    /// <summary>Host side: presses or releases a mouse button from the next frame on.</summary>
    public static void SetMouseButton(int button, bool down)
    {
        lock (pending)
            pending.Add((button, down));
    }

    internal static void BeginFrame()
    {
        pressed.Clear();
        released.Clear();
        lock (pending)
        {
            foreach (var (button, down) in pending)
                if (down ? held.Add(button) : held.Remove(button))
                    (down ? pressed : released).Add(button);
            pending.Clear();
        }
    }
}
