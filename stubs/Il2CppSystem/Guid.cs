// Stand-in for Il2CppSystem.Guid: the native struct's sixteen bytes.
namespace Il2CppSystem;

public struct Guid
{
    private int _a;
    private short _b;
    private short _c;
    private byte _d, _e, _f, _g, _h, _i, _j, _k;
}
