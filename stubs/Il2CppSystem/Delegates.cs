// Stand-in for Il2CppSystem's delegates: each holds the managed delegate it runs.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        private System.Delegate managed;

        public Delegate(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Delegate(System.Delegate managed)
        {
            this.managed = managed;
        }

        /// <summary>The managed delegate this one runs.</summary>
        public System.Delegate Managed
        {
            get => managed;
            internal set => managed = value;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var combined = (Delegate)Activator.CreateInstance(a.GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { Interop.NewFor(a.GetType()) }, null);
            combined.managed = System.Delegate.Combine(a.managed, b.managed);
            return combined;
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            System.Delegate left = System.Delegate.Remove(source.managed, value.managed);
            if (left == null)
                return null;
            var rest = (Delegate)Activator.CreateInstance(source.GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { Interop.NewFor(source.GetType()) }, null);
            rest.managed = left;
            return rest;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        protected MulticastDelegate(System.Delegate managed)
            : base(managed)
        {
        }
    }

    internal static class Interop
    {
        public static IntPtr NewFor(System.Type type)
            => Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Host.NativeRuntime.ClassOf(type));
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action managed) : base(managed) { }
        public void Invoke() => ((System.Action)Managed)?.Invoke();
        public static implicit operator Action(System.Action managed) => managed == null ? null : new Action(managed);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T> managed) : base(managed) { }
        public void Invoke(T obj) => ((System.Action<T>)Managed)?.Invoke(obj);
        public static implicit operator Action<T>(System.Action<T> managed) => managed == null ? null : new Action<T>(managed);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T1, T2> managed) : base(managed) { }
        public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Managed)?.Invoke(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => managed == null ? null : new Action<T1, T2>(managed);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<TResult> managed) : base(managed) { }
        public TResult Invoke() => Managed == null ? default : ((System.Func<TResult>)Managed)();
        public static implicit operator Func<TResult>(System.Func<TResult> managed) => managed == null ? null : new Func<TResult>(managed);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T, TResult> managed) : base(managed) { }
        public TResult Invoke(T arg) => Managed == null ? default : ((System.Func<T, TResult>)Managed)(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => managed == null ? null : new Func<T, TResult>(managed);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>Makes a native delegate of type TIl2Cpp that runs the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(System.Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var native = Runtime.Il2CppObjectPool.Get<TIl2Cpp>(Il2CppSystem.Interop.NewFor(typeof(TIl2Cpp)));
            if (native is Il2CppSystem.Delegate il2CppDelegate)
                il2CppDelegate.Managed = @delegate;
            return native;
        }
    }
}
