// Stand-in for UnityEngine.UILineInfo: one line a text generator laid out.
namespace UnityEngine;

public struct UILineInfo
{
    public int startCharIdx;
}
