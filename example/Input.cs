using Il2Cpp;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace GameStart;

/// <summary>Part 001: the keyboard and touchscreen made and their controls set up; the UI input hooked.</summary>
public static class InputPart
{
    public static FastKeyboard Keyboard { get; private set; }
    public static FastTouchscreen Touchscreen { get; private set; }

    public static void Make()
    {
        Keyboard = new FastKeyboard();
        Touchscreen = new FastTouchscreen();
        var axis = new InternedString("Axis");
        var x = Touchscreen.Initialize_ctrlTouchscreentouch9startPositionx(axis, Touchscreen);
        var y = Touchscreen.Initialize_ctrlTouchscreentouch9startPositiony(axis, Touchscreen);
        Program.Print($"keyboard and touchscreen made; touch9 start position controls: {(x == null ? "built natively" : x.name)}, {(y == null ? "built natively" : y.name)}");
        UISupport.Initialize();
    }
}
