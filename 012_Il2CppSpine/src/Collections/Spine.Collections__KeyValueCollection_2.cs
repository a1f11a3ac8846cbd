/*
 * Wraps a native generic Spine collection object that holds a DictionaryWrapper source and exposes
 * its contents as a native array of key/value pairs. The static constructor resolves the closed
 * generic class for TKey and TValue, initialises it, and looks up the source field plus the
 * constructor and pair-getter methods; every member depends on those handles. The allocating
 * constructor creates the native object and runs its native constructor. Pairs calls the native
 * getter on each read, and Source reads or writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInteropRuntime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Collections
{
    public class KeyValueCollection<TKey, TValue> : Il2CppSystem.Object
    {
        static KeyValueCollection()
        {
            // Builds the closed type by resolving the open two-parameter class bzx`2, making its
            // generic type from the class pointers registered for TKey and TValue, and taking the
            // resulting class handle.
            Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Collections", "bzx`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type> (new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialiser before any field or method is looked up on the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr);
            KeyValueCollection<TKey, TValue>.NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr, "bfqm");
            // Methods are found by metadata token on the closed class, so these pointers are
            // specific to this TKey/TValue pair.
            KeyValueCollection<TKey, TValue>.NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr, 100665247);
            KeyValueCollection<TKey, TValue>.NativeMethodInfoPtr_GetPairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr, 100665248);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// constructor on it with source as the single argument; if that call throws, the native
        /// object already exists.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 265279, RefRangeEnd = 265281, XrefRangeStart = 265279, XrefRangeEnd = 265281)]
        public unsafe KeyValueCollection(DictionaryWrapper<TKey, TValue> source) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValueCollection<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Pairs
        {
            // The native method runs on every read with no arguments and nothing is cached here; a
            // zero result gives null.
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the same conversion is repeated below to supply
                // the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPairs, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> result = ((resultPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(resultPointer));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through it.
        /// </summary>
        public KeyValueCollection(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DictionaryWrapper<TKey, TValue> Source
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field, and the value stored there is a raw object pointer.
                IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                DictionaryWrapper<TKey, TValue> result = ((valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>>(valuePointer));
                return result;
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's garbage-collector write barrier instead of a plain
                // store, so the collector records the new reference; a null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These runtime handles are filled once by the static constructor and stay zero until it
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_GetPairs;
    }
}
