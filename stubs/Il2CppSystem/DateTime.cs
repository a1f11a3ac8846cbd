// Stand-in for Il2CppSystem.DateTime: the native struct, its ticks and kind in one 64-bit field.
namespace Il2CppSystem;

public struct DateTime
{
    private ulong dateData;

    public long Ticks => (long)(dateData & 0x3FFFFFFFFFFFFFFFUL);
}
