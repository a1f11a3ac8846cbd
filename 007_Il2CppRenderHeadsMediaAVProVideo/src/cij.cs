namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>A native struct a display caches by value (DisplayUGUI.CachedState); no field is read in managed code.</summary>
public struct cij
{
}
