using System.IO;
using GameStart;
using Xunit;

namespace Tests;

public class StartTests
{
    [Fact]
    public void StartMakesEachPartAndRunsFrames()
    {
        var output = new StringWriter();
        Program.Run(output);
        string text = output.ToString();
        Assert.Contains("host <- FastKeyboard..ctor()", text);
        Assert.Contains("host <- UISupport.Initialize()", text);
        Assert.Contains("ObfuscateAnywayAttribute.obfuscateTo = renamed", text);
        Assert.Contains($"== frame {Program.Frames - 1}", text);
    }
}
