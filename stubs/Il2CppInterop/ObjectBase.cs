// Stand-in for Il2CppInterop's managed side of a native object: the object base, the pool of
// wrappers, the class pointer store and the native exception.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;


        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => NativeRuntime.ObjectClass(pointer);

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            this.pointer = pointer;
            Runtime.Il2CppObjectPool.Register(this);
        }

        /// <summary>Makes the native object for a managed class that has no native constructor.</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(GetType()));
            Runtime.Il2CppObjectPool.Register(this);
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"Can't cast {GetType()} to {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            return NativeRuntime.IsSubclassOf(ObjectClass, klass) ? Runtime.Il2CppObjectPool.Get<T>(pointer) : null;
        }

        public override int GetHashCode() => pointer.GetHashCode();
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<IntPtr, Il2CppObjectBase> Pool = new();
        private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> Makers = new();

        internal static void Register(Il2CppObjectBase obj) => Pool.TryAdd(obj.Pointer, obj);

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            if (Pool.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known))
                return known;
            Type make = type;
            if (type.IsAbstract || type.IsInterface)
                foreach (Type bound in NativeRuntime.ManagedTypes(NativeRuntime.ObjectClass(ptr)))
                    if (type.IsAssignableFrom(bound) && !bound.IsAbstract)
                        make = bound;
            return Makers.GetOrAdd(make, Maker)(ptr);
        }

        private static Func<IntPtr, object> Maker(Type type)
        {
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new[] { typeof(IntPtr) });
            if (ctor == null || type.IsAbstract)
                return _ => throw new InvalidOperationException($"{type} can't wrap a native object.");
            return ptr => ctor.Invoke(new object[] { ptr });
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of T, as its proxy's static constructor sets it, or one the host makes
    /// for T when no proxy names it.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                    nativeClassPtr = NativeRuntime.RegisterManaged(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception)
            : base("Native exception of class " + (NativeRuntime.ClassName(NativeRuntime.ObjectClass(exception)) ?? "?"))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
