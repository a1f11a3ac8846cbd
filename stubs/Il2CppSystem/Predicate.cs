// Stand-in for Il2CppSystem.Predicate<T>: holds the managed predicate it runs.
using System;

namespace Il2CppSystem;

public sealed class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer) : base(pointer) { }
    public Predicate(System.Predicate<T> managed) : base(managed) { }
    public bool Invoke(T obj) => ((System.Predicate<T>)Managed)(obj);
    public static implicit operator Predicate<T>(System.Predicate<T> managed) => managed == null ? null : new Predicate<T>(managed);
}
