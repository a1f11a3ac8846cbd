// Stand-in for UnityEngine.Sprite: a texture region; its texture and rect are kept, nothing is drawn.
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer)
        : base(pointer)
    {
    }

    public Sprite()
    {
    }

    public Texture2D texture { get; private set; }

    public Rect rect { get; private set; }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new() { texture = texture, rect = rect };
}
