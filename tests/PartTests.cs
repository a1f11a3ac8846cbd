using Il2Cpp;
using Il2CppDG.Tweening;
using Il2CppInterop.Runtime.Host;
using Il2CppJitter.LinearMath;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests;

/// <summary>Input devices, tween shortcuts, physics vectors.</summary>
public class PartTests
{
    [Fact]
    public void KeyboardAndTouchscreenAreMadeAndUiInputHooked()
    {
        NativeRuntime.TakeCalls();
        var keyboard = new FastKeyboard();
        var screen = new FastTouchscreen();
        UISupport.Initialize();
        Assert.Equal("UnityEngine.InputSystem.FastKeyboard", NativeRuntime.ClassName(keyboard.ObjectClass));
        Assert.Equal(new[] { "FastKeyboard..ctor", "FastTouchscreen..ctor", "UISupport.Initialize" },
            NativeRuntime.TakeCalls().ConvertAll(c => c.Name));
        Assert.IsAssignableFrom<Keyboard>(keyboard);
        Assert.IsAssignableFrom<Touchscreen>(screen);
    }

    [Fact]
    public void ShortcutClosuresHoldTheirTransform()
    {
        var box = new GameObject("Box");
        var scaleX = new ShortcutExtensions.__c__DisplayClass46_0 { target = box.transform };
        var lookAt = new ShortcutExtensions.__c__DisplayClass49_0 { target = box.transform };
        Assert.Same(scaleX.target, lookAt.target);
        Assert.Equal(Vector3.zero, scaleX._DOScaleX_b__0());
        Assert.Equal(default(Quaternion), lookAt._DOLookAt_b__0());
        Assert.Equal("ShortcutExtensions/<>c__DisplayClass49_0.<DOLookAt>b__0", NativeRuntime.Calls[^1].Name);
    }

    [Fact]
    public void JVectorsAreMadeComparedAndPrinted()
    {
        var v = new JVector { X = 1f, Y = 2f, Z = 3f };
        Assert.Equal(v, new JVector { X = 1f, Y = 2f, Z = 3f });
        Assert.NotEqual(v, JVector.Zero);
        Assert.Equal(default(JVector), JVector.One);
        Assert.Equal("Il2CppJitter.LinearMath.JVector", v.ToString());
    }
}
