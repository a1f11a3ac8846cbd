// Stand-in for Il2CppSystem.Text.StringBuilder (the game's mscorlib): a builder over a real
// System.Text.StringBuilder that crosses to native fields as a pointer.
using System;

namespace Il2CppSystem.Text;

public sealed class StringBuilder : Il2CppSystem.Object
{
    private readonly System.Text.StringBuilder text = new();

    public StringBuilder(IntPtr pointer)
        : base(pointer)
    {
    }

    public StringBuilder()
    {
    }

    public int Length => text.Length;

    public StringBuilder Append(string value)
    {
        text.Append(value);
        return this;
    }

    public override string ToString() => text.ToString();
}
