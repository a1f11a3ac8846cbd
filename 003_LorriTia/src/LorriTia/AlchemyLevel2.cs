/*
 * Wraps a native IL2CPP object whose two reference fields hold a list of longs and a list of
 * AlchemyLevel, and exposes static native methods that take byte arrays, streams or instances of
 * this type. The static constructor resolves the class, field and method handles once, and every
 * member relies on those cached pointers. Properties read and write the fields directly in native
 * memory at offsets looked up from the field handles. Each static method packs its arguments into
 * a stack buffer of object pointers and calls il2cpp_runtime_invoke with a null instance. It then
 * rethrows any native exception and wraps a non-zero returned pointer through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using System;
using System.Collections.Generic;

namespace LorriTia
{
    public class AlchemyLevel2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then the fields by their
        /// native names and the methods by metadata token. The class pointer must be stored first
        /// because every later lookup and il2cpp_object_new take it as input.
        /// </summary>
        static AlchemyLevel2()
        {
            Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ll");
            // Runs the native class initializer before any field or method of the class is
            // touched, so static state on the native side is ready for the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr);
            AlchemyLevel2.NativeFieldInfoPtr_Identifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, "wza");
            AlchemyLevel2.NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, "wzb");
            AlchemyLevel2.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666202);
            AlchemyLevel2.NativeMethodInfoPtr_Merge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666203);
            AlchemyLevel2.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666204);
            AlchemyLevel2.NativeMethodInfoPtr_Decode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666205);
            AlchemyLevel2.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666206);
            AlchemyLevel2.NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666207);
            AlchemyLevel2.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666208);
            AlchemyLevel2.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666209);
            AlchemyLevel2.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr, 100666210);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the object's base address plus the field offset. A zero
        /// slot maps to null; any other value is wrapped through the pool, so repeated reads of the
        /// same native list can share a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> Identifiers
        {
            get
            {
                // The offset is asked of the runtime on every access rather than stored, using the
                // handle cached by the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel2.NativeFieldInfoPtr_Identifiers));
                IntPtr value = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<long> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the garbage collector sees the new reference held in the field; a raw write
                // could leave the referenced list untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel2.NativeFieldInfoPtr_Identifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as Identifiers, applied to the field resolved under the native name
        /// wzb.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AlchemyLevel> Levels
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel2.NativeFieldInfoPtr_Levels));
                IntPtr value = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<AlchemyLevel> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlchemyLevel>>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Write barrier is needed here for the same reason as in the Identifiers setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel2.NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static call with one argument: the array's native pointer goes in slot 0, the instance
        /// argument is IntPtr.Zero, and the runtime fills intPtr with an exception object if the
        /// native method throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59485, RefRangeEnd = 59486, XrefRangeStart = 59454, XrefRangeEnd = 59485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel2 FromBytes(Il2CppStructArray<byte> a)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref intPtr);
            // Must run before the return value is used; when intPtr is non-zero it throws a
            // managed exception, so a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AlchemyLevel2 result;
            // A zero return pointer becomes null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AlchemyLevel2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes two pointers, the byte array then the instance; the slot order has to match the
        /// native parameter order, because the runtime reads the buffer by position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59486, XrefRangeEnd = 59495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel2 Merge(Il2CppStructArray<byte> a, AlchemyLevel2 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_Merge, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AlchemyLevel2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AlchemyLevel2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot pattern as Merge, with a native Stream in slot 0 and an instance in slot
        /// 1; the result is whatever object the native method returns, or null for a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 59529, RefRangeEnd = 59531, XrefRangeStart = 59495, XrefRangeEnd = 59529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel2 ReadFrom(Stream a, AlchemyLevel2 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AlchemyLevel2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AlchemyLevel2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Identical calling shape to ReadFrom but bound to a different native method handle, so
        /// the two differ only in the native code they reach.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59531, XrefRangeEnd = 59568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel2 Decode(Stream a, AlchemyLevel2 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_Decode, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AlchemyLevel2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AlchemyLevel2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The native method returns nothing useful here, so the invoke result is discarded and
        /// only the exception slot is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59647, RefRangeEnd = 59648, XrefRangeStart = 59602, XrefRangeEnd = 59647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveTo(Stream a, AlchemyLevel2 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the returned native byte array as an Il2CppStructArray through the pool, or
        /// returns null when the native side returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59657, RefRangeEnd = 59658, XrefRangeStart = 59648, XrefRangeEnd = 59657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(AlchemyLevel2 a)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same shape as SaveTo: stream then instance, result ignored, exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59658, XrefRangeEnd = 59663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Stream a, AlchemyLevel2 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a zeroed native object, hands its pointer to the wrapping constructor, and
        /// then runs the native parameterless constructor on it with a null argument list. Skipping
        /// that invoke would leave the fields as zero, so both properties would read null.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlchemyLevel2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyLevel2>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull is used because this instance has just been bound to a
            // fresh allocation and must be passed as the target of the constructor call.
            IL2CPP.il2cpp_runtime_invoke(AlchemyLevel2.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// pool and the parameterless constructor both reach the object through this path.
        /// </summary>
        public AlchemyLevel2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the static constructor; the properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifiers;

        private static readonly IntPtr NativeFieldInfoPtr_Levels;

        /// <summary>
        /// Method handles resolved by token in the static constructor, each passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Merge;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_Decode;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_SaveTo;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        /// <summary>
        /// Handle for the native instance constructor, invoked only by the parameterless
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
    }
}
