/*
 * Wraps a native IL2CPP class so managed code can create instances, read and replace its two list
 * fields, and call its static routines that build an instance from a byte array or stream and
 * write one to a stream or byte array. The static constructor resolves the class pointer, two
 * field handles and nine method handles once, and every later call depends on them. Static calls
 * pack their arguments as native pointers into a stack buffer, run through InvokeStatic, which
 * turns a native exception into a managed throw, and map returned pointers back to managed
 * wrappers through Wrap. Field access reads or writes instance memory at an offset asked of the
 * runtime on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    public class GlobalParamSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are kept rather than offsets; the StringTags and GlobalParams properties
        /// turn them into byte offsets when they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StringTags;
        private static readonly IntPtr NativeFieldInfoPtr_GlobalParams;
        /// <summary>
        /// Method handles for the static routines and the constructor, each filled once by the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWith;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamLength;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamWith;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static GlobalParamSet()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below, and object allocation in the parameterless constructor, uses it.
            Il2CppClassPointerStore<GlobalParamSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mx");
            // Runs the native class initializer now, so its static state is set up before any of
            // the wrapped methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalParamSet>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GlobalParamSet>.NativeClassPtr;
            // Fields are looked up by their native names, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr_StringTags = IL2CPP.GetIl2CppField(classPtr, "xhn");
            NativeFieldInfoPtr_GlobalParams = IL2CPP.GetIl2CppField(classPtr, "xho");
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666741);
            NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
            NativeMethodInfoPtr_ReadFromStreamWith = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
            NativeMethodInfoPtr_ReadFromStreamLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
            NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
            NativeMethodInfoPtr_WriteToStreamWith = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
        }

        /// <summary>
        /// Passes IntPtr.Zero as the instance because every method routed here is static; the
        /// runtime reports a failure through the exception out-parameter, which is checked before
        /// the raw result pointer is returned.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        /// that native object.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase =>
            pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70870, RefRangeEnd = 70871, XrefRangeStart = 70839, XrefRangeEnd = 70870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GlobalParamSet FromBytes(Il2CppStructArray<byte> bytes)
        {
            // The buffer lives only for this call, which suffices because the native method gets
            // it synchronously; slot order must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            return Wrap<GlobalParamSet>(InvokeStatic(NativeMethodInfoPtr_FromBytes, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70871, XrefRangeEnd = 70880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GlobalParamSet FromBytesWith(Il2CppStructArray<byte> bytes, GlobalParamSet target)
        {
            // Slot 0 holds the byte array and slot 1 the target instance, in the order the native
            // method expects.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<GlobalParamSet>(InvokeStatic(NativeMethodInfoPtr_FromBytesWith, (void**)args));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 70914, RefRangeEnd = 70916, XrefRangeStart = 70880, XrefRangeEnd = 70914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GlobalParamSet ReadFromStream(Il2CppSystem.IO.Stream stream, GlobalParamSet target)
        {
            // Same two-slot layout as FromBytesWith, with the stream in place of the byte array.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<GlobalParamSet>(InvokeStatic(NativeMethodInfoPtr_ReadFromStream, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70916, XrefRangeEnd = 70953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GlobalParamSet ReadFromStreamWith(Il2CppSystem.IO.Stream stream, GlobalParamSet target)
        {
            // Arguments are packed exactly as in ReadFromStream; only the invoked method handle
            // differs.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<GlobalParamSet>(InvokeStatic(NativeMethodInfoPtr_ReadFromStreamWith, (void**)args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71033, RefRangeEnd = 71034, XrefRangeStart = 70987, XrefRangeEnd = 71033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, GlobalParamSet value)
        {
            // The stream goes in slot 0 and the instance to write in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method returns nothing, so the pointer InvokeStatic returns is ignored.
            InvokeStatic(NativeMethodInfoPtr_WriteToStream, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71043, RefRangeEnd = 71044, XrefRangeStart = 71034, XrefRangeEnd = 71043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(GlobalParamSet value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is wrapped as a managed view of a native byte array, or null
            // when the native side returns none.
            return Wrap<Il2CppStructArray<byte>>(InvokeStatic(NativeMethodInfoPtr_ToBytes, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71044, XrefRangeEnd = 71049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToStreamWith(Il2CppSystem.IO.Stream stream, GlobalParamSet value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStatic(NativeMethodInfoPtr_WriteToStreamWith, (void**)args);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalParamSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalParamSet>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Instance call with no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the parameterless constructor uses it for the freshly allocated pointer.
        /// </summary>
        public GlobalParamSet(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> StringTags
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field offset; a
                // zero reference yields null instead of a wrapper.
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringTags));
                return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringTags);
                // The store goes through the GC write barrier rather than a raw write, so the
                // garbage collector tracks the newly referenced list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GlobalParamString> GlobalParams
        {
            get
            {
                // Same read as StringTags, using the GlobalParams field offset.
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalParams));
                return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<GlobalParamString>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GlobalParamString>>(pointer);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalParams);
                // As with StringTags, the new list reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
