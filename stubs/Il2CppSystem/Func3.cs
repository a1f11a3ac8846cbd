// Stand-in for Il2CppSystem.Func<T1, T2, TResult>: a native delegate that runs the managed one it holds.
using System;

namespace Il2CppSystem;

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
    public Func(System.Func<T1, T2, TResult> managed) : base(managed) { }
    public TResult Invoke(T1 arg1, T2 arg2) => Managed == null ? default : ((System.Func<T1, T2, TResult>)Managed)(arg1, arg2);
    public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => managed == null ? null : new Func<T1, T2, TResult>(managed);
}
