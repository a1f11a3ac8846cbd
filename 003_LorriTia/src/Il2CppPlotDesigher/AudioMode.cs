using Il2CppInterop.Common.Attributes;

namespace Il2CppPlotDesigher;

/// <summary>
/// The native PlotDesigher.AudioMode enum: how a WriterAudio plays. No file names a value, so none are declared.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "PlotDesigher", "AudioMode")]
public enum AudioMode
{
}
