// Stand-in for UnityEngine.HorizontalWrapMode: whether a text wraps at its rectangle's width.
namespace UnityEngine;

public enum HorizontalWrapMode
{
    Wrap,
    Overflow
}
