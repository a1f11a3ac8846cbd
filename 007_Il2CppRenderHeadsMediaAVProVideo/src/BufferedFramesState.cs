namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>A native struct the player copies by value; no field is read in managed code.</summary>
public struct BufferedFramesState
{
}
