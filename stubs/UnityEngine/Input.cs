// Stand-in for UnityEngine.Input, the old input manager: the host feeds the mouse through
// SetMousePosition and SetMouseButton; a press or release reads as "down"/"up" until the frame ends.
using System.Collections.Generic;

namespace UnityEngine;

public static class Input
{
    private static readonly HashSet<int> held = new();
    private static readonly HashSet<int> pressed = new();
    private static readonly HashSet<int> released = new();

    public static Vector3 mousePosition { get; private set; }

    public static bool GetMouseButton(int button) => held.Contains(button);

    public static bool GetMouseButtonDown(int button) => pressed.Contains(button);

    public static bool GetMouseButtonUp(int button) => released.Contains(button);

    /// <summary>Host side: moves the mouse.</summary>
    public static void SetMousePosition(Vector3 position) => mousePosition = position;

    /// <summary>Host side: presses or releases a mouse button.</summary>
    public static void SetMouseButton(int button, bool down)
    {
        if (down ? held.Add(button) : held.Remove(button))
            (down ? pressed : released).Add(button);
    }

    internal static void EndFrame()
    {
        pressed.Clear();
        released.Clear();
    }
}
