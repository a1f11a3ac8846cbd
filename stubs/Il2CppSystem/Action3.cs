// Stand-in for Il2CppSystem.Action<T1, T2, T3>: a native delegate that runs the managed one it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }
    public Action(System.Action<T1, T2, T3> managed) : base(managed) { }
    public void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)Managed)?.Invoke(arg1, arg2, arg3);
    public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => managed == null ? null : new Action<T1, T2, T3>(managed);
}
