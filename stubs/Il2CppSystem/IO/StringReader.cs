// Stand-in for Il2CppSystem.IO.StringReader (the game's mscorlib): a TextReader over a real
// System.IO.StringReader.
using System;

namespace Il2CppSystem.IO;

public class StringReader : TextReader
{
    private readonly System.IO.StringReader text;

    /// <summary>Wraps a native reader: it has no text.</summary>
    public StringReader(IntPtr pointer)
        : base(pointer)
    {
        text = new System.IO.StringReader(string.Empty);
    }

    public StringReader(string s)
    {
        text = new System.IO.StringReader(s ?? throw new ArgumentNullException(nameof(s)));
    }

    public override string ReadLine() => text.ReadLine();

}
