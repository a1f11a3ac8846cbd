// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex (the game's mscorlib): a pattern over a
// real System.Text.RegularExpressions.Regex that crosses to native fields as a pointer.
using System;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Il2CppSystem.Object
{
    private readonly System.Text.RegularExpressions.Regex pattern;

    /// <summary>Wraps a native pattern: it matches the empty pattern.</summary>
    public Regex(IntPtr pointer)
        : base(pointer)
    {
        pattern = new System.Text.RegularExpressions.Regex(string.Empty);
    }

    public Regex(string pattern)
    {
        this.pattern = new System.Text.RegularExpressions.Regex(pattern);
    }


    public string Replace(string input, string replacement) => pattern.Replace(input, replacement);
}
