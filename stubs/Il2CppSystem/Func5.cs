// Stand-in for Il2CppSystem.Func<T1, T2, T3, T4, TResult>: a native delegate that runs the managed one it holds.
using System;

namespace Il2CppSystem;

public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
    public Func(System.Func<T1, T2, T3, T4, TResult> managed) : base(managed) { }
    public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Managed == null ? default : ((System.Func<T1, T2, T3, T4, TResult>)Managed)(arg1, arg2, arg3, arg4);
    public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> managed) => managed == null ? null : new Func<T1, T2, T3, T4, TResult>(managed);
}
