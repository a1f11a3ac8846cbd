// Stand-in for Il2CppSystem.Comparison<T>: holds the managed comparison it runs.
using System;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    public Comparison(IntPtr pointer) : base(pointer) { }
    public Comparison(System.Comparison<T> managed) : base(managed) { }
    public int Invoke(T x, T y) => ((System.Comparison<T>)Managed)(x, y);
    public static implicit operator Comparison<T>(System.Comparison<T> managed) => managed == null ? null : new Comparison<T>(managed);
}
