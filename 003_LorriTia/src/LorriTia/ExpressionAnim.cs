/*
 * Exposes a native runtime class to managed code: callers can run its static serialization
 * routines for byte arrays and streams, create instances, and read or replace its two list fields.
 * The static constructor resolves the class handle, the field handles and the method handles once.
 * Each method wrapper then works the same way: it puts its argument pointers into a stack array,
 * calls il2cpp_runtime_invoke with the matching handle, rethrows any native exception, and turns a
 * returned pointer into a pooled wrapper or null. The property accessors skip invocation and read
 * or write the object's memory directly at the field offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object means every instance carries the native object pointer
    /// that the IL2CPP helper calls below take.
    /// </summary>
    public class ExpressionAnim : Il2CppSystem.Object
    {
        static ExpressionAnim()
        {
            // The class is found by assembly, namespace and class name; every field and method
            // handle below is resolved against this pointer, so this lookup must come first.
            Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mu");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr);
            // Field handles are looked up by their native field names; the Timestamps and
            // Expressions properties read and write through them.
            NativeFieldInfoPtr_Timestamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, "xhb");
            NativeFieldInfoPtr_Expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, "xhc");
            // Method handles are resolved by metadata token rather than by name and stored for the
            // wrappers to pass to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666699);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666700);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666701);
            NativeMethodInfoPtr_ReadFromInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666702);
            NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666703);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666704);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666705);
            NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr, 100666707);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70061, RefRangeEnd = 70062, XrefRangeStart = 70030, XrefRangeEnd = 70061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ExpressionAnim FromBytes(Il2CppStructArray<byte> a)
        {
            // Receives the native exception pointer from the invoke call; it stays 0 when the call
            // succeeds.
            nint b = default;
            // il2cpp_runtime_invoke reads argument i from slot i of this array, so one slot holds
            // the single byte-array argument.
            var c = stackalloc nint[1];
            *c = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The instance pointer is 0 because the native method is static.
            nint d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, (nint)0, (void**)c, ref b);
            // Throws before the result is inspected, so a failed native call never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(b);
            nint e = d;
            ExpressionAnim f;
            // A native result of 0 becomes a managed null instead of being wrapped.
            if (d == 0)
            {
                f = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the returned native pointer.
                f = Il2CppObjectPool.Get<ExpressionAnim>(e);
            }
            return f;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70062, XrefRangeEnd = 70071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ExpressionAnim FromBytesInto(Il2CppStructArray<byte> a, ExpressionAnim b)
        {
            nint c = default;
            // Two slots, in native parameter order: the byte array in slot 0 and the target
            // instance in slot 1.
            var d = stackalloc nint[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint e = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, (nint)0, (void**)d, ref c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            nint f = e;
            ExpressionAnim g;
            if (e == 0)
            {
                g = null;
            }
            else
            {
                g = Il2CppObjectPool.Get<ExpressionAnim>(f);
            }
            return g;
        }
        
        /// <summary>
        /// Same invoke pattern as FromBytes, with the stream in slot 0 and the instance argument in
        /// slot 1.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 70105, RefRangeEnd = 70107, XrefRangeStart = 70071, XrefRangeEnd = 70105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ExpressionAnim ReadFrom(Stream a, ExpressionAnim b)
        {
            nint c = default;
            var d = stackalloc nint[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint e = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, (nint)0, (void**)d, ref c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            nint f = e;
            ExpressionAnim g;
            if (e == 0)
            {
                g = null;
            }
            else
            {
                g = Il2CppObjectPool.Get<ExpressionAnim>(f);
            }
            return g;
        }
        
        /// <summary>
        /// Same shape as ReadFrom, but it calls a separately resolved native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70107, XrefRangeEnd = 70144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ExpressionAnim ReadFromInto(Stream a, ExpressionAnim b)
        {
            nint c = default;
            var d = stackalloc nint[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint e = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromInto, (nint)0, (void**)d, ref c);
            Il2CppException.RaiseExceptionIfNecessary(c);
            nint f = e;
            ExpressionAnim g;
            if (e == 0)
            {
                g = null;
            }
            else
            {
                g = Il2CppObjectPool.Get<ExpressionAnim>(f);
            }
            return g;
        }
        
        /// <summary>
        /// No result is converted because the native method returns nothing; only the exception
        /// pointer is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70223, RefRangeEnd = 70224, XrefRangeStart = 70178, XrefRangeEnd = 70223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(Stream a, ExpressionAnim b)
        {
            nint c = default;
            var d = stackalloc nint[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint e = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, (nint)0, (void**)d, ref c);
            Il2CppException.RaiseExceptionIfNecessary(c);
        }
        
        /// <summary>
        /// Takes the instance as its only argument and returns the native byte array wrapped as an
        /// Il2CppStructArray.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70233, RefRangeEnd = 70234, XrefRangeStart = 70224, XrefRangeEnd = 70233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(ExpressionAnim a)
        {
            nint b = default;
            var c = stackalloc nint[1];
            *c = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, (nint)0, (void**)c, ref b);
            Il2CppException.RaiseExceptionIfNecessary(b);
            nint e = d;
            Il2CppStructArray<byte> f;
            // A null native array maps to null, the same as the object-returning wrappers.
            if (d == 0)
            {
                f = null;
            }
            else
            {
                f = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(e);
            }
            return f;
        }
        
        /// <summary>
        /// Same argument layout as WriteTo, stream first and instance second, but it invokes its
        /// own native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70234, XrefRangeEnd = 70239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Save(Stream a, ExpressionAnim b)
        {
            nint c = default;
            var d = stackalloc nint[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint e = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, (nint)0, (void**)d, ref c);
            Il2CppException.RaiseExceptionIfNecessary(c);
        }
        
        /// <summary>
        /// Allocation happens first: il2cpp_object_new creates the native object and the pointer
        /// constructor wraps it. Only then does the body run the native parameterless constructor
        /// on it. Without that invoke, the native constructor would never run for this object.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExpressionAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionAnim>.NativeClassPtr))
        {
            nint a = default;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* b = null;
            // The NotNull conversion is used because the base constructor has already attached a
            // native pointer to this.
            nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// </summary>
        public unsafe ExpressionAnim(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native list field directly in object memory rather than through an
        /// invoked method.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.Int64> Timestamps
        {
            get
            {
                // The field address is the object's start plus the offset the runtime reports. For
                // example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
                nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps));
                // Dereferences the field slot to get the stored list reference, where 0 means no
                // list.
                nint b = *(nint*)a;
                global::Il2CppSystem.Collections.Generic.List<global::System.Int64> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int64>>(b);
                }
                return c;
            }
            set
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like Timestamps, but the list elements are ExpressionAnim2 wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ExpressionAnim2> Expressions
        {
            get
            {
                nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expressions));
                nint b = *(nint*)a;
                global::Il2CppSystem.Collections.Generic.List<ExpressionAnim2> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ExpressionAnim2>>(b);
                }
                return c;
            }
            set
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the Timestamps setter, the reference is stored through the write barrier at
                // the runtime-reported field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expressions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; readonly keeps each handle fixed for the life of the
        /// process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Timestamps;

        private static readonly nint NativeFieldInfoPtr_Expressions;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromBytes;

        private static readonly nint NativeMethodInfoPtr_FromBytesInto;

        private static readonly nint NativeMethodInfoPtr_ReadFrom;

        private static readonly nint NativeMethodInfoPtr_ReadFromInto;

        private static readonly nint NativeMethodInfoPtr_ReadFromWithLength;

        private static readonly nint NativeMethodInfoPtr_WriteTo;

        private static readonly nint NativeMethodInfoPtr_ToBytes;

        private static readonly nint NativeMethodInfoPtr_Save;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
