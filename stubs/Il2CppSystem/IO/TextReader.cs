// Stand-in for Il2CppSystem.IO.TextReader (the game's mscorlib): the base of the readers of text
// that cross to native code as a pointer.
using System;

namespace Il2CppSystem.IO;

public abstract class TextReader : Il2CppSystem.Object
{
    protected TextReader(IntPtr pointer)
        : base(pointer)
    {
    }

    protected TextReader()
    {
    }

    /// <summary>The next line without its end, or null at the end.</summary>
    public abstract string ReadLine();

}
