// Stand-in for UnityEngine.TextGenerator: lays a text out as the engine would count it, one line per
// line break and four vertices per visible character; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine;

public class TextGenerator
{
    private readonly List<UILineInfo> lineInfos = new();

    public IList<UILineInfo> lines => lineInfos;

    public int vertexCount { get; private set; }

    /// <summary>Lays the text out again, as the engine does when a text changes.</summary>
    public void Populate(string text)
    {
        lineInfos.Clear();
        vertexCount = 0;
        if (string.IsNullOrEmpty(text))
            return;
        lineInfos.Add(new UILineInfo { startCharIdx = 0 });
        for (int i = 0; i < text.Length; i++)
        {
            if (text[i] == '\n')
                lineInfos.Add(new UILineInfo { startCharIdx = i + 1 });
            else if (!char.IsWhiteSpace(text[i]))
                vertexCount += 4;
        }
    }
}
