/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its two list fields,
 * and call its static byte and stream routines. The static constructor finds the class by
 * assembly, namespace and class name and initialises it. It then caches the field and method
 * handles that every member below uses, so nothing else works until it has run. Each method packs
 * its arguments as native object pointers, calls il2cpp_runtime_invoke with no target object,
 * rethrows any native exception and wraps a non-zero result through Il2CppObjectPool. The
 * properties skip invocation and read or write the object's memory at the field offsets the
 * runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace LorriTia
{
    public unsafe class DirectorTimeLine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ItemIds;
        private static readonly nint NativeFieldInfoPtr_Timelines;
        /// <summary>
        /// Method handles are looked up by token, one per wrapper below, and shared by all
        /// instances because they describe the class, not an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_FromBytesInto;
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        private static readonly nint NativeMethodInfoPtr_ReadFromSource;
        private static readonly nint NativeMethodInfoPtr_ReadWithLength;
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_WriteToTarget;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DirectorTimeLine()
        {
            // The class pointer has to be stored first, because every lookup below and every
            // constructor call reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mp");
            // Runs the native class initialiser so that its static state is ready before any of
            // the wrapped methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr);
            
            NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, "xgh");
            NativeFieldInfoPtr_Timelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, "xgi");
            // The tokens run consecutively from 0x6000CF7 to 0x6000CFF, and each is assigned to
            // the handles in the same order the wrapper methods are declared.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CF7);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CF8);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CF9);
            NativeMethodInfoPtr_ReadFromSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFA);
            NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFB);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFC);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFD);
            NativeMethodInfoPtr_WriteToTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFE);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr, 0x6000CFF);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68521, RefRangeEnd = 68522, XrefRangeStart = 68490, XrefRangeEnd = 68521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DirectorTimeLine FromBytes(Il2CppStructArray<byte> data)
        {
            // ret receives a native exception pointer if the call throws and stays zero when the
            // call succeeds.
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used in the constructor, accepts
            // null, so a null data array reaches the native method as a zero pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The target argument is IntPtr.Zero because the method is static and has no instance
            // to run on.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)__params, ref ret);
            // A non-zero ret is raised as a managed exception here, before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null; any other pointer is handed to Il2CppObjectPool to get a
            // managed wrapper for it.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectorTimeLine>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68522, XrefRangeEnd = 68531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DirectorTimeLine FromBytesInto(Il2CppStructArray<byte> data, DirectorTimeLine instance)
        {
            IntPtr ret = IntPtr.Zero;
            // Two slots are needed here, and their order must match the native parameter order:
            // the byte array first, then the instance.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectorTimeLine>(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 68565, RefRangeEnd = 68567, XrefRangeStart = 68531, XrefRangeEnd = 68565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DirectorTimeLine ReadFrom(Il2CppSystem.IO.Stream stream, DirectorTimeLine instance)
        {
            // The pattern is the same as in the byte-array readers, but with a stream pointer in
            // the first slot.
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectorTimeLine>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68567, XrefRangeEnd = 68604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DirectorTimeLine ReadFromSource(Il2CppSystem.IO.Stream stream, DirectorTimeLine instance)
        {
            // The arguments are packed exactly as in ReadFrom; only the method handle differs.
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromSource, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectorTimeLine>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68683, RefRangeEnd = 68684, XrefRangeStart = 68638, XrefRangeEnd = 68683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void WriteTo(Il2CppSystem.IO.Stream stream, DirectorTimeLine instance)
        {
            // This method returns nothing, so __result is never read and the exception check is
            // the only outcome that matters.
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68693, RefRangeEnd = 68694, XrefRangeStart = 68684, XrefRangeEnd = 68693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppStructArray<byte> ToBytes(DirectorTimeLine instance)
        {
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned pointer is wrapped as a byte struct array, so the caller gets element
            // access to the native array; a zero pointer gives null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68694, XrefRangeEnd = 68699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void WriteToTarget(Il2CppSystem.IO.Stream stream, DirectorTimeLine instance)
        {
            // The arguments are packed the same way as in WriteTo, and the result is likewise
            // ignored after the exception check.
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToTarget, IntPtr.Zero, (void**)__params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectorTimeLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorTimeLine>.NativeClassPtr))
        {
            // __params is null because the native constructor takes no arguments.
            var __params = (void**)null;
            IntPtr ret = IntPtr.Zero;
            // The NotNull variant is used because the instance pointer set by the chained
            // constructor must exist for the call to have a target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This constructor only wraps the given pointer and runs no native constructor, so the
        /// object it points to must already be set up.
        /// </summary>
        public DirectorTimeLine(IntPtr pointer) : base(pointer) 
        { 
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> ItemIds
        {
            get
            {
                // The field address is the object address plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
                var __result = *(IntPtr*) __offset;
                // A zero field value gives null; any other value is wrapped as a managed view of
                // the native list of longs.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(__result);
            }
            set
            {
                var f = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the garbage collector's write barrier records the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, f, IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }

        /// <summary>
        /// This property has the same layout and access rules as ItemIds, but the field holds a
        /// native list of DirectorTimeLine2 objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DirectorTimeLine2> Timelines
        {
            get
            {
                // The offset is computed the same way as in ItemIds, using the second field
                // handle.
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timelines));
                var __result = *(IntPtr*) __offset;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DirectorTimeLine2>>(__result);
            }
            set
            {
                // Assigning null here clears the reference through the same write-barrier call
                // used for any other value.
                var f = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timelines));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, f, IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }
    }
}
