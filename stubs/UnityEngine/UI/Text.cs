// Stand-in for UnityEngine.UI.Text: a graphic that holds a string; nothing is drawn.
using System;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
    public Text(IntPtr pointer)
        : base(pointer)
    {
    }

    public Text()
    {
    }

    public virtual string text { get; set; } = "";

    public HorizontalWrapMode horizontalOverflow { get; set; }

    public int fontSize { get; set; } = 14;

    /// <summary>The layout of the current text.</summary>
    public TextGenerator cachedTextGenerator
    {
        get
        {
            generator.Populate(text);
            return generator;
        }
    }

    private readonly TextGenerator generator = new();

    /// <summary>The width the text asks for, measured with each character half the font size wide.</summary>
    public float preferredWidth
    {
        get
        {
            int longest = 0;
            foreach (string line in (text ?? "").Split('\n'))
                longest = Math.Max(longest, line.Length);
            return longest * fontSize * 0.5f;
        }
    }

    /// <summary>The height the text asks for: one font size per line.</summary>
    public float preferredHeight => cachedTextGenerator.lines.Count * fontSize;
}
