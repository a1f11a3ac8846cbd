using Il2CppDG.Tweening;
using UnityEngine;

namespace GameStart;

/// <summary>Part 009: the DOTween shortcut closures made on a transform of the scene and called.</summary>
public static class TweeningPart
{
    public static void Make()
    {
        var box = new GameObject("Box");
        box.transform.localScale = new Vector3(2f, 2f, 2f);
        var scale = new ShortcutExtensions.__c__DisplayClass45_0 { target = box.transform };
        var punch = new ShortcutExtensions.__c__DisplayClass49_0 { target = box.transform };
        Program.Print($"scale closure on {scale.target.name}: getter gives {scale._DOScale_b__0()}; look-at closure getter gives {punch._DOLookAt_b__0()}");
    }
}
