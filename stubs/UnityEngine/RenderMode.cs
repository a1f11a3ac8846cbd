// Stand-in for UnityEngine.RenderMode: how a canvas is placed.
namespace UnityEngine;

public enum RenderMode
{
    ScreenSpaceOverlay,
    ScreenSpaceCamera,
    WorldSpace
}
