using System.IO;
using GameStart;
using Xunit;

// The engine's player loop and the host's call log are one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
