/*
 * Wraps a native IL2CPP object so managed code can create it, move it between streams and byte
 * arrays, and read or write its fields. The static constructor runs first and resolves the native
 * class, its field handles and its method handles. Each static method packs its arguments into a
 * native pointer array and calls the matching native method through il2cpp_runtime_invoke. Any
 * native exception is rethrown in managed code, and any returned object pointer is turned into a
 * managed wrapper. The properties read and write the native object's memory directly at offsets
 * found through the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace LorriTia
{
    /// <summary>
    /// Managed view of one native object; the object's state lives in native memory, and this
    /// wrapper only holds the pointer passed to the base class.
    /// </summary>
    public class Favorability2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor; each property asks for its
        /// field's offset through one of these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
        private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
        private static readonly IntPtr NativeFieldInfoPtr_FirstList;
        private static readonly IntPtr NativeFieldInfoPtr_SecondList;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdList;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; the
        /// wrapper methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;
        private static readonly IntPtr NativeMethodInfoPtr_ReadStreamWithInt32;
        private static readonly IntPtr NativeMethodInfoPtr_ParseBytes;
        private static readonly IntPtr NativeMethodInfoPtr_MergeBytes;
        private static readonly IntPtr NativeMethodInfoPtr_ParseInto;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;
        private static readonly IntPtr NativeMethodInfoPtr_ReadStreamWithInt32Into;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Static call into the native method with the stream as its only argument; the instance
        /// pointer is IntPtr.Zero because the native method is static.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70239, XrefRangeEnd = 70244)]
        [CallerCount(0)]
        public static unsafe Favorability2 ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            // The native call fills this out-parameter with a pointer to any exception it threw,
            // so it must start at zero.
            IntPtr exception = IntPtr.Zero;
            // The native invoke takes an array of argument pointers, so one slot is allocated on
            // the stack for the single argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref exception);
            // Checked right after the call and before the return value is used, so a native
            // failure is never hidden behind a null or partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            // A zero pointer means the native method returned null; it is mapped to C# null rather
            // than wrapped.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// Same marshalling as ReadFromStream, but it invokes a separate native method through its
        /// own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70249, RefRangeEnd = 70252, XrefRangeStart = 70244, XrefRangeEnd = 70249)]
        [CallerCount(3)]
        public static unsafe Favorability2 ParseFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array wrapper's native pointer and wraps the object the native method
        /// returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70257, XrefRangeEnd = 70270)]
        [CallerCount(0)]
        public static unsafe Favorability2 ParseBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// Arguments go in native signature order, data first and target second; swapping them
        /// would hand the native method the wrong types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70270, XrefRangeEnd = 70279)]
        [CallerCount(0)]
        public static unsafe Favorability2 MergeBytes(Il2CppStructArray<byte> data, Favorability2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// Stream first and target second, matching the native parameter order; the result is
        /// whatever object the native method returns, wrapped or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70325, RefRangeEnd = 70328, XrefRangeStart = 70279, XrefRangeEnd = 70325)]
        [CallerCount(3)]
        public static unsafe Favorability2 ParseInto(Il2CppSystem.IO.Stream stream, Favorability2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// Same two-argument pattern as ParseInto, routed to a different native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70377, RefRangeEnd = 70378, XrefRangeStart = 70328, XrefRangeEnd = 70377)]
        [CallerCount(1)]
        public static unsafe Favorability2 ReadInto(Il2CppSystem.IO.Stream stream, Favorability2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Favorability2 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Favorability2>(value);
            }
            return result;
        }

        /// <summary>
        /// The native method returns nothing, so the invoke result is ignored and only the
        /// exception check matters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70479, RefRangeEnd = 70481, XrefRangeStart = 70425, XrefRangeEnd = 70479)]
        [CallerCount(2)]
        public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, Favorability2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native byte array as a managed Il2CppStructArray wrapper, or null if the
        /// native side returned none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70490, RefRangeEnd = 70491, XrefRangeStart = 70481, XrefRangeEnd = 70490)]
        [CallerCount(1)]
        public static unsafe Il2CppStructArray<byte> ToBytes(Favorability2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<byte> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }

        /// <summary>
        /// Same two-argument, no-result pattern as WriteToStream, using the SaveToStream handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70491, XrefRangeEnd = 70496)]
        [CallerCount(0)]
        public static unsafe void SaveToStream(Il2CppSystem.IO.Stream stream, Favorability2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an empty native instance through the pointer constructor first, then runs the
        /// native constructor on it with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473)]
        [CallerCount(1279)]
        public unsafe Favorability2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Favorability2>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters;
            // 'this' already holds the freshly allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before fields
        /// and methods can be resolved against it.
        /// </summary>
        static Favorability2()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<Favorability2>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Favorability");
            // Runs the native class's static initialization so the object is ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Favorability2>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as written; a wrong name
            // would break every access to the matching property.
            NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhd");
            NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhe");
            NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhf");
            NativeFieldInfoPtr_FirstList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhg");
            NativeFieldInfoPtr_SecondList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhh");
            NativeFieldInfoPtr_ThirdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, "xhi");
            // Method handles are resolved by consecutive metadata tokens, one per native method,
            // in token order.
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr_ReadStreamWithInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666710);
            NativeMethodInfoPtr_ParseBytes =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666711);
            NativeMethodInfoPtr_MergeBytes =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666712);
            NativeMethodInfoPtr_ParseInto =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666713);
            NativeMethodInfoPtr_ReadInto =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr_ReadStreamWithInt32Into = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666715);
            NativeMethodInfoPtr_WriteToStream =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666716);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666717);
            NativeMethodInfoPtr_SaveToStream =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666718);
            // The constructor handle is resolved last; the public parameterless constructor relies
            // on it being set.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Favorability2>.NativeClassPtr, 100666719);
        }

        /// <summary>
        /// Wraps a native object that already exists; it does not run the native constructor, so
        /// the object must be built already.
        /// </summary>
        public Favorability2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a 32-bit int stored at the object's base address plus the field offset; for
        /// example, with base B and offset 16 it reads bytes B+16 through B+19.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                // The offset is fetched through the field handle on every access instead of being
                // cached in the wrapper.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
            }
            // Writes the int in place; a plain store is enough here because the value is not an
            // object reference the garbage collector tracks.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as FirstValue, at the offset of the second int field.
        /// </summary>
        public unsafe int SecondValue
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as FirstValue, at the offset of the third int field.
        /// </summary>
        public unsafe int ThirdValue
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native list, not the list itself, so the getter reads
        /// that pointer and wraps it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> FirstList
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstList));
                List<int> list;
                // A zero pointer means the native field is unset; this returns null instead of a
                // wrapper around address zero.
                if (pointer == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<int>>(pointer);
                }
                return list;
            }
            // Stores an object reference, so it goes through the GC write barrier; a raw pointer
            // store would bypass the barrier the collector relies on.
            set
            {
                // The object's base pointer is fetched once and reused both as the owner argument
                // and for computing the field address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)(void*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read-and-wrap pattern as FirstList, at the second list field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SecondList
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondList));
                List<int> list;
                if (pointer == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<int>>(pointer);
                }
                return list;
            }
            // Writes through the GC write barrier for the same reason as FirstList's setter.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)(void*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read-and-wrap pattern as FirstList, at the third list field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ThirdList
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdList));
                List<int> list;
                if (pointer == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<int>>(pointer);
                }
                return list;
            }
            // Writes through the GC write barrier for the same reason as FirstList's setter.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)(void*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
