/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its two
 * reference fields, and call its static methods that convert between the object and bytes or
 * streams. The static constructor runs before any other member. It looks up the native class "ov"
 * in Assembly-CSharp.dll and caches the field and method handles that every other member uses.
 * Each static method packs its arguments into a stack-allocated pointer array and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * wraps a non-zero result through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Each instance is a managed proxy holding a pointer to a native object; the two properties
    /// below read and write that object's memory directly.
    /// </summary>
    public class SceneInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below chains here after allocating the object.
        /// </summary>
        public SceneInfo(IntPtr pointer) : base(pointer) { }

        [CallerCount(1), CachedScanResults(RefRangeStart = 85271, RefRangeEnd = 85272, XrefRangeStart = 85240, XrefRangeEnd = 85271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneInfo Parse(Il2CppStructArray<byte> data)
        {
            // Stays zero unless the native call throws; RaiseExceptionIfNecessary then turns it
            // into a managed exception, so the result check below is reached only on success.
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter, in the order the native method declares them.
            IntPtr* args = stackalloc IntPtr[1];
            // A null managed array becomes a zero pointer here, so the native method receives null
            // rather than the wrapper failing first.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // returned pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneInfo>(ret);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85272, XrefRangeEnd = 85281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneInfo ParseInto(Il2CppStructArray<byte> data, SceneInfo target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The target goes in the second slot. The returned object is whatever the native
            // method returns, and this wrapper does not compare it with target.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneInfo>(ret);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 85315, RefRangeEnd = 85317, XrefRangeStart = 85281, XrefRangeEnd = 85315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneInfo ReadFrom(Il2CppSystem.IO.Stream stream, SceneInfo target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Same argument pattern as ParseInto, but the source is a native stream object rather
            // than a byte array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneInfo>(ret);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85317, XrefRangeEnd = 85354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneInfo ReadInto(Il2CppSystem.IO.Stream stream, SceneInfo target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // A null stream or target is passed on as a zero pointer; any failure surfaces only as
            // the native exception raised on the next line.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneInfo>(ret);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 85433, RefRangeEnd = 85434, XrefRangeStart = 85388, XrefRangeEnd = 85433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, SceneInfo source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The native method returns void, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 85443, RefRangeEnd = 85444, XrefRangeStart = 85434, XrefRangeEnd = 85443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> ToBytes(SceneInfo source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is wrapped as a byte array proxy; a zero pointer gives null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85444, XrefRangeEnd = 85449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteInto(Il2CppSystem.IO.Stream stream, SceneInfo source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Like WriteTo, nothing is returned, so success is signalled only by the absence of an
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> ItemIds
        {
            get
            {
                // Adds the runtime-reported offset of field "xtd" to the object's base address;
                // the NotNull conversion rejects a wrapper with no native object before the offset
                // is used.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
                // The slot holds an object reference, so dereferencing it yields the list's
                // pointer, and zero means the native field is null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly
                // so the garbage collector records the new reference; assigning null writes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SceneBase> Scenes
        {
            get
            {
                // Same layout rule as ItemIds, using the offset of field "xte".
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneBase>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as ItemIds so the collector tracks the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once by the static constructor; each property access asks the runtime for the
        /// offset behind it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_Scenes;

        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Parse;

        private static readonly IntPtr NativeMethodInfoPtr_ParseInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInto;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        [CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The object is allocated by il2cpp_object_new in the chained constructor, and this
            // call then runs the native parameterless constructor on it. The argument array is
            // null because that constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SceneInfo()
        {
            // Finds the native class by assembly, namespace and class name; every later field and
            // method lookup is made against this pointer.
            Il2CppClassPointerStore<SceneInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ov");
            // Runs the native class initializer before any handle lookups or calls, so static
            // state on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names
            // used here.
            NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, "xtd");
            NativeFieldInfoPtr_Scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, "xte");
            // Methods are resolved by metadata token rather than by name, one token per cached
            // handle.
            NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667350);
            NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667351);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667352);
            NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667353);
            NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667354);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667355);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667356);
            NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667357);
            // The constructor handle is resolved last; the parameterless constructor depends on
            // it.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneInfo>.NativeClassPtr, 100667358);
        }
    }
}
