using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppSpine.Unity.AttachmentTools;
using UnityEngine;

namespace GameStart;

/// <summary>Part 012: a Spine skeleton with its renderer joins the scene. Its atlas and skeleton data are
/// loaded, its skeleton and animation state made, a skin with an attachment set and a render instruction
/// made for its mesh; each frame the animation updates (Update) and the renderer builds the mesh (LateUpdate).</summary>
public static class SpinePart
{
    public static SkeletonAnimation Skeleton { get; private set; }

    public static void Make()
    {
        var atlas = new TextureAtlas(new Il2CppSystem.IO.StringReader("hero.png\nsize: 512,512\n"), "Spine/hero", null);
        SkeletonInfo data = new SkeletonAsset(atlas).LoadAtlas("Spine/hero.json");
        var dataAsset = ScriptableObject.CreateInstance<SkeletonDataAsset>();
        dataAsset.name = "hero_SkeletonData";
        dataAsset.scale = 0.01f;
        var skeleton = new SkeletonInstance(data);
        var state = new AnimationStateController(dataAsset.GetAnimationStateData());

        var skin = new Skin("hero-skin");
        var sword = new SpineObject("sword");
        skin.SetSlot("weapon", "sword", sword, skeleton);
        skeleton.ApplySkin(skin);

        var hero = new GameObject("Hero");
        Skeleton = hero.AddComponent<SkeletonAnimation>();
        Skeleton.skeletonDataAsset = dataAsset;
        Skeleton.skeleton = skeleton;
        Skeleton.state = state;
        Skeleton.Initialize(false, false);
        var instruction = new RenderInstruction();
        instruction.Clear();

        Program.Print($"{hero.name}: {Skeleton.GetType().Name} over {Skeleton.DataAsset.name} (scale {Skeleton.DataAsset.scale}); " +
            $"skeleton data {(data == null ? "held natively" : "loaded")}, skin {skin.GetType().Name} with attachment {sword.GetType().Name}, " +
            $"render instruction {instruction.RawVertexCount} vertices; the animation state is {(Skeleton.Bones == state ? "the component's" : "elsewhere")}");
    }
}
