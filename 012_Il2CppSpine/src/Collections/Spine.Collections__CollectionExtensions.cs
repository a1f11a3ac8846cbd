/*
 * Exposes two extension methods that call static native methods to build a DictionaryWrapper from
 * a native sequence, keyed by a native selector delegate and optionally compared with a native key
 * comparer. Each call packs the managed wrappers into a stack array of native pointers and invokes
 * the method pointer that a nested store class holds for the TValue/TKey pair. Any native
 * exception becomes a managed throw, and the returned object is then wrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Collections
{
    public static class CollectionExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToObjectDictionary;

        private static readonly IntPtr NativeMethodInfoPtr_ToObjectDictionaryWithComparer;

        /// <summary>
        /// The type parameters are declared as TValue, TKey, but the result is
        /// DictionaryWrapper&lt;TKey, TValue&gt;, so callers who supply them explicitly must
        /// reverse the order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 369853, RefRangeEnd = 369854, XrefRangeStart = 369853, XrefRangeEnd = 369854)]
        public unsafe static DictionaryWrapper<TKey, TValue> ToObjectDictionary<TValue, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TValue> source, Il2CppSystem.Func<TValue, TKey> keySelector)
        {
            IntPtr exception = IntPtr.Zero;
            // Arguments go in native parameter order, with the sequence in slot 0 and the selector
            // in slot 1; a null wrapper is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            // The instance argument is zero because the target is static, and exception receives
            // the native exception object if one is thrown.
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToObjectDictionaryMethodStore<TValue, TKey>.Pointer, IntPtr.Zero, (void**)args, ref exception);
            // This runs before the result is handled, so a failed native call throws here rather
            // than reaching the wrapping step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            DictionaryWrapper<TKey, TValue> result = ((resultPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>>(resultPointer));
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407778, XrefRangeEnd = 407794)]
        public unsafe static DictionaryWrapper<TKey, TValue> ToObjectDictionaryWithComparer<TValue, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TValue> source, Il2CppSystem.Func<TValue, TKey> keySelector, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer)
        {
            IntPtr exception = IntPtr.Zero;
            // Follows the same sequence as ToObjectDictionary, with a third slot for the comparer,
            // which is passed as a zero pointer when null.
            IntPtr* args = stackalloc IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToObjectDictionaryWithComparerMethodStore<TValue, TKey>.Pointer, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            DictionaryWrapper<TKey, TValue> result = ((resultPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>>(resultPointer));
            return result;
        }

        /// <summary>
        /// A static field belongs to each closed generic type, so every TValue/TKey combination
        /// holds its own method pointer, which ToObjectDictionary reads.
        /// </summary>
        private sealed class ToObjectDictionaryMethodStore<TValue, TKey>
        {
            internal static IntPtr Pointer;
        }

        private sealed class ToObjectDictionaryWithComparerMethodStore<TValue, TKey>
        {
            internal static IntPtr Pointer;
        }
    }
}
