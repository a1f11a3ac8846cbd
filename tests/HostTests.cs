using System;
using Il2Cpp;
using Il2CppDG.Tweening;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using Il2CppZALNENOR.Obfuscator.Attribute;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
using Xunit;

namespace Tests;

/// <summary>Objects, calls, strings and delegates crossing to the host.</summary>
public class HostTests
{
    [Fact]
    public void ProxyObjectsKeepTheirFieldsInTheHost()
    {
        var attribute = new ObfuscateAnywayAttribute("first");
        Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
        attribute.obfuscateTo = "second";
        Assert.Equal("second", attribute.obfuscateTo);

        var box = new GameObject("Box");
        var closure = new ShortcutExtensions.__c__DisplayClass45_0 { target = box.transform };
        Assert.Same(box.transform, closure.target);
        Assert.Same(closure, Il2CppObjectPool.Get<ShortcutExtensions.__c__DisplayClass45_0>(closure.Pointer));

        FastTouchscreen.metadata = "touch";
        Assert.Equal("touch", FastTouchscreen.metadata);
    }

    [Fact]
    public void CallsReachTheHostWithTheirArguments()
    {
        var screen = new FastTouchscreen();
        var layout = new InternedString("Axis");
        var control = screen.Initialize_ctrlTouchscreentouch9startPositionx(layout, screen);
        NativeCall call = NativeRuntime.LastCall;
        Assert.Equal("FastTouchscreen.Initialize_ctrlTouchscreentouch9startPositionx", call.Name);
        Assert.Equal(screen.Pointer, call.Instance);
        Assert.Equal(new[] { layout.Pointer + NativeRuntime.HeaderSize, screen.Pointer }, call.Args);
        Assert.Null(control);

        UISupport.Initialize();
        Assert.Equal(IntPtr.Zero, NativeRuntime.LastCall.Instance);
        Assert.Equal(Vector3.zero, new ShortcutExtensions.__c__DisplayClass45_0()._DOScale_b__0());
    }

    [Fact]
    public void DelegatesCrossAndRun()
    {
        InputControlLayout.__c.__9__72_0 = new Il2CppSystem.Func<string, InternedString>(text => new InternedString(text.ToLowerInvariant()));
        Assert.Equal("axis", InputControlLayout.__c.__9__72_0.Invoke("Axis").ToString());
        Assert.Null(InputControlLayout.__c.__9__72_1);
    }
}
