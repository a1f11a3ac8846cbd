// Stand-in for Il2CppSystem.Converter<TInput, TOutput>: holds the managed converter it runs.
using System;

namespace Il2CppSystem;

public sealed class Converter<TInput, TOutput> : MulticastDelegate
{
    public Converter(IntPtr pointer) : base(pointer) { }
    public Converter(System.Converter<TInput, TOutput> managed) : base(managed) { }
    public TOutput Invoke(TInput input) => ((System.Converter<TInput, TOutput>)Managed)(input);
    public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> managed) => managed == null ? null : new Converter<TInput, TOutput>(managed);
}
