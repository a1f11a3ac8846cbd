/*
 * Wraps a native IL2CPP class so managed code can call its static methods, construct it and read
 * or write two of its reference fields. The static constructor resolves the native class, field
 * handles and method handles once. Each wrapper method packs its arguments into a stack array of
 * object pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception and wraps
 * a non-zero returned pointer through Il2CppObjectPool. The properties skip invocation and touch
 * the native object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Managed proxy for a native object; the wrapper holds only a pointer, and all state lives in
    /// native memory.
    /// </summary>
    public class EffectConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the properties turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ValueIds;

        private static readonly System.IntPtr NativeFieldInfoPtr_Effects;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeBytes;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeStream;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadStream;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadStreamWithLength;

        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeToStream;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeInto;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EffectConfig()
        {
            // Looks the native class up by assembly, namespace and class name; every later field
            // and method lookup is made against this class pointer.
            Il2CppClassPointerStore<EffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mt");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when a wrapper first invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr);
            EffectConfig.NativeFieldInfoPtr_ValueIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "xgw");
            EffectConfig.NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "xgx");
            // Methods are resolved by metadata token rather than by name, so the lookup does not
            // depend on matching a name or signature.
            EffectConfig.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666678);
            EffectConfig.NativeMethodInfoPtr_MergeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666679);
            EffectConfig.NativeMethodInfoPtr_MergeStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666680);
            EffectConfig.NativeMethodInfoPtr_ReadStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666681);
            EffectConfig.NativeMethodInfoPtr_ReadStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666682);
            EffectConfig.NativeMethodInfoPtr_SerializeToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666683);
            EffectConfig.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666684);
            EffectConfig.NativeMethodInfoPtr_SerializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666685);
            EffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, 100666686);
        }

        [CachedScanResults(RefRangeStart = 69708, RefRangeEnd = 69709, XrefRangeStart = 69677, XrefRangeEnd = 69708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe EffectConfig FromBytes(Il2CppStructArray<byte> bytes)
        {
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            IntPtr exc = default;
            // One stack slot per native parameter; reference arguments are passed as raw object
            // pointers.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so a null array reaches
            // native code as null rather than failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The instance argument is IntPtr.Zero because the native method is static.
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exc);
            // Must run before the result is used, because the returned pointer means nothing when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr0 = ptr;
            EffectConfig result;
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
            // native object.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<EffectConfig>(ptr0);

            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69709, XrefRangeEnd = 69718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe EffectConfig MergeBytes(Il2CppStructArray<byte> bytes, EffectConfig target)
        {
            IntPtr exc = default;
            // Slot order must match the native parameter order, here the byte array first and the
            // target object second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The returned object is whatever the native method hands back, which need not be the
            // same object as target.
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_MergeBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr0 = ptr;
            EffectConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<EffectConfig>(ptr0);

            return result;
        }

        [CachedScanResults(RefRangeStart = 69752, RefRangeEnd = 69754, XrefRangeStart = 69718, XrefRangeEnd = 69752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe EffectConfig MergeStream(Stream stream, EffectConfig target)
        {
            IntPtr exc = default;
            // Same pattern as MergeBytes, with a native stream pointer in the first slot instead
            // of a byte array.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_MergeStream, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr0 = ptr;
            EffectConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<EffectConfig>(ptr0);

            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69754, XrefRangeEnd = 69791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe EffectConfig ReadStream(Stream stream, EffectConfig target)
        {
            IntPtr exc = default;
            // Same two-slot layout as MergeStream; only the invoked method handle differs.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_ReadStream, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr0 = ptr;
            EffectConfig result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<EffectConfig>(ptr0);

            return result;
        }

        [CachedScanResults(RefRangeStart = 69870, RefRangeEnd = 69871, XrefRangeStart = 69825, XrefRangeEnd = 69870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void SerializeToStream(Stream stream, EffectConfig source)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception check matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_SerializeToStream, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 69880, RefRangeEnd = 69881, XrefRangeStart = 69871, XrefRangeEnd = 69880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppStructArray<byte> ToBytes(EffectConfig source)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr0 = ptr;
            // Same null mapping as the other wrappers, folded into one expression and wrapped as a
            // native byte array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr0);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69881, XrefRangeEnd = 69886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void SerializeInto(Stream stream, EffectConfig source)
        {
            IntPtr exc = default;
            // Stream first, source second, matching the order used by SerializeToStream.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_SerializeInto, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public unsafe EffectConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Passes null for the argument array because the native constructor takes no
            // parameters, and uses the NotNull conversion since this was just allocated.
            var ptr = IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both go through this.
        /// </summary>
        public EffectConfig(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> ValueIds
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset; for example, an offset of 16 means the reference is read from base plus
                // 16 bytes.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConfig.NativeFieldInfoPtr_ValueIds));
                // Reads the stored reference itself, a pointer to a native list or zero when the
                // field is unset.
                var ptr0 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<long> result;
                if (ptr0 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr0);

                return result;
            }
            // Writes through the GC write barrier so the collector records the new reference; a
            // plain pointer store would bypass it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConfig.NativeFieldInfoPtr_ValueIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> Effects
        {
            get
            {
                // Same offset arithmetic as ValueIds, using the second field handle.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConfig.NativeFieldInfoPtr_Effects));
                var ptr0 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<EffectBase> result;
                if (ptr0 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectBase>>(ptr0);

                return result;
            }
            // Assigning null stores a zero pointer through the same barrier, clearing the native
            // field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConfig.NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
