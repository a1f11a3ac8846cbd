/*
 * Static holder for two readonly native method-info pointers, kept as raw nint handles.
 */
namespace GameInterop;

public static class BoolMethodPointers
{
    private static readonly nint NativeMethodInfoPtr_CheckStrings_0;

    private static readonly nint NativeMethodInfoPtr_CheckStrings_1;
}
