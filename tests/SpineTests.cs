using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppSpine.Unity.AttachmentTools;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Spine (part 012): skeleton data loading, skeleton and animation state, skins and
/// attachments, mesh building.</summary>
public class SpineTests
{
    [Fact]
    public void SkeletonLoadsSkinsAnimatesAndBuildsItsMeshEachFrame()
    {
        NativeRuntime.TakeCalls();
        var atlas = new TextureAtlas(new Il2CppSystem.IO.StringReader("hero.png"), "Spine/hero", null);
        var json = new SkeletonAsset(atlas);
        SkeletonInfo data = json.LoadAtlas("Spine/hero.json");
        var skeleton = new SkeletonInstance(data);
        var skin = new Skin("hero-skin");
        var sword = new SpineObject("sword");
        skin.SetSlot("weapon", "sword", sword, skeleton);
        var animation = new GameObject("Hero").AddComponent<SkeletonAnimation>();
        animation.skeleton = skeleton;
        animation.state = new AnimationStateController((AnimationStateData)null);
        PlayerLoop.RunFrame();
        var calls = NativeRuntime.TakeCalls();

        Assert.Null(data);
        Assert.Equal("Spine/hero.json", NativeRuntime.ReadString(calls.Single(c => c.Instance == json.Pointer && c.Name == "bya.LoadAtlas").Args[0]));
        var setSlot = calls.Single(c => c.Name == "SkinExtensions.SetSlot");
        Assert.Equal(IntPtr.Zero, setSlot.Instance);
        Assert.Equal(new[] { skin.Pointer, sword.Pointer, skeleton.Pointer }, new[] { setSlot.Args[0], setSlot.Args[3], setSlot.Args[4] });
        Assert.Equal(new[] { "weapon", "sword" }, new[] { NativeRuntime.ReadString(setSlot.Args[1]), NativeRuntime.ReadString(setSlot.Args[2]) });
        Assert.Equal(new[] { "SkeletonAnimation.Update", "SkeletonRenderer.LateUpdate" },
            calls.Where(c => c.Instance == animation.Pointer).Select(c => c.Name));
        Assert.Same(skeleton, animation.BoneRoot);
        Assert.Same(animation.state, animation.Bones);
    }

    [Fact]
    public void AtlasArrayConstructorsMakeTheirNativeObjectOnce()
    {
        var atlas = new TextureAtlas(new Il2CppSystem.IO.StringReader("hero.png"), "Spine/hero", null);
        NativeRuntime.TakeCalls();
        var json = new SkeletonAsset(atlas);
        var binary = new SkeletonLoader(atlas);
        var loader = new SkeletonAsset2(atlas, atlas);
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { json.Pointer, binary.Pointer, loader.Pointer }, calls.Select(c => c.Instance));
        Assert.Equal(new[] { "bya.ctor_TextureAtlasArray", "bxu.CtorTextureAtlasArray", "bwk..ctor" }, calls.Select(c => c.Name));
    }

    [Fact]
    public void AttachmentCopiesRunTheCopyOfTheirOwnKind()
    {
        SpineComponent2[] attachments = { new SpineObject("mesh"), new MassiveMeter("path"), new MeshMeter("point"), new BoneData("clip") };
        NativeRuntime.TakeCalls();
        foreach (SpineComponent2 attachment in attachments)
            Assert.Null(attachment.Pin());
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(attachments.Select(a => a.Pointer), calls.Select(c => c.Instance));
        Assert.Equal(new[] { "bwr.GetTarget", "bws.Pin", "bwt.Pin", "bwq.Pin" }, calls.Select(c => c.Name));
    }

    [Fact]
    public void AttachmentToolsAreFoundAndPassTheirArguments()
    {
        var region = new SpineProxy2(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineProxy2>.NativeClassPtr));
        var material = new Material((Shader)null);
        NativeRuntime.TakeCalls();
        Assert.Null(region.GetTexture());
        Assert.Null(material.GetAtlasPage());
        Assert.Null(new Skin("copy").CopySkin());
        var calls = NativeRuntime.TakeCalls();
        Assert.Equal(new[] { "TextureExtensions.GetTexture", "AtlasUtilities.GetAtlasPage", "Skin..ctor", "SkinExtensions.CopySkin" }, calls.Select(c => c.Name));
        Assert.Equal(new[] { region.Pointer }, calls[0].Args);
        Assert.Equal(new[] { material.Pointer }, calls[1].Args);
    }
}
