namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>A native enum the player's fields and methods pass by value; no member is named in managed code.</summary>
public enum TextureLayout
{
}
