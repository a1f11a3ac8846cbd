/*
 * Lets managed code use a class that lives in the IL2CPP runtime, through a wrapper that holds a
 * pointer to the native object. The static constructor looks up the native class once, along with
 * the handles for its two fields and its methods, and every member below depends on those handles.
 * Each static method works the same way: it puts the argument pointers into a small array on the
 * stack, calls il2cpp_runtime_invoke with no instance, rethrows any native exception, and then,
 * where there is a result, turns the returned pointer back into a managed wrapper. The two
 * properties read and write the native fields directly at offsets supplied by the runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace LorriTia
{
    /// <summary>
    /// A managed instance is only a handle to a native object, so all state lives on the native
    /// side, and two wrappers for the same pointer see the same fields.
    /// </summary>
    public class AuctionItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static method stored under the Deserialize handle with one byte-array
        /// argument, and returns its result wrapped, or null when the runtime returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61344, RefRangeEnd = 61345, XrefRangeStart = 61313, XrefRangeEnd = 61344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static AuctionItemData Deserialize(Il2CppStructArray<byte> data)
        {
            // The runtime writes a native exception pointer into this slot and leaves it zero on
            // success, so it must start at default.
            IntPtr exception = default(IntPtr);
            // The array has one pointer-sized slot per native parameter, in the order of the
            // native signature; it lives on the stack and is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // IntPtr.Zero goes in the instance position because the target method is static.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_Deserialize, IntPtr.Zero, (void**)args, ref exception);
            // This check must run before the result is used, because the returned pointer is not
            // meaningful when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultHandle = resultPtr;
            AuctionItemData result;
            // A zero pointer becomes null instead of a wrapper around nothing.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool gives back a managed wrapper for the native handle, so callers
                // always get an AuctionItemData or null.
                result = Il2CppObjectPool.Get<AuctionItemData>(resultHandle);
            }
            return result;
        }

        /// <summary>
        /// Passes two pointers, data and target; the second slot is at args plus one pointer size,
        /// which is 8 bytes on a 64-bit process.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61345, XrefRangeEnd = 61354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static AuctionItemData DeserializeInto(Il2CppStructArray<byte> data, AuctionItemData target)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Calls the handle stored for DeserializeInto, which is separate from the one
            // Deserialize uses, so each entry point reaches its own native method.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_DeserializeInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultHandle = resultPtr;
            AuctionItemData result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItemData>(resultHandle);
            }
            return result;
        }

        /// <summary>
        /// Has the same call shape as DeserializeInto, with a native stream in the first slot and a
        /// target object in the second; the result is wrapped, or null on a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 61388, RefRangeEnd = 61390, XrefRangeStart = 61354, XrefRangeEnd = 61388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static AuctionItemData DecodeFromStream(Il2CppSystem.IO.Stream stream, AuctionItemData target)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_DecodeFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultHandle = resultPtr;
            AuctionItemData result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItemData>(resultHandle);
            }
            return result;
        }

        /// <summary>
        /// Calls the LoadFromStream handle with the stream and target pointers and maps the result
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61390, XrefRangeEnd = 61427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static AuctionItemData LoadFromStream(Il2CppSystem.IO.Stream stream, AuctionItemData target)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultHandle = resultPtr;
            AuctionItemData result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItemData>(resultHandle);
            }
            return result;
        }

        /// <summary>
        /// Writes nothing back: the return value of il2cpp_runtime_invoke is thrown away and only
        /// the exception slot is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61506, RefRangeEnd = 61507, XrefRangeStart = 61461, XrefRangeEnd = 61506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, AuctionItemData item)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one object argument and wraps the returned pointer as a byte array, or returns
        /// null when it is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61516, RefRangeEnd = 61517, XrefRangeStart = 61507, XrefRangeEnd = 61516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> Serialize(AuctionItemData item)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultHandle = resultPtr;
            Il2CppStructArray<byte> result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultHandle);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as SaveToStream but calls the handle stored for ApplyToStream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61517, XrefRangeEnd = 61522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ApplyToStream(Il2CppSystem.IO.Stream stream, AuctionItemData item)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_ApplyToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native object in three steps: il2cpp_object_new allocates it, this(IntPtr)
        /// binds the wrapper to it, and the native constructor then runs on that pointer. The
        /// allocation must come first, so that the constructor has an instance to run on.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AuctionItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AuctionItemData.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor; the
        /// pool relies on this to build wrappers for returned pointers.
        /// </summary>
        public AuctionItemData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field whose handle is stored in
        /// NativeFieldInfoPtr_ItemIds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> ItemIds
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field; the offset is looked up again on each access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionItemData.NativeFieldInfoPtr_ItemIds));
                // The field holds a reference, so the stored pointer is read and then wrapped.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<long> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so that the garbage collector
                // records the new reference; writing the raw pointer into memory would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(AuctionItemData.NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as ItemIds, but uses the NativeFieldInfoPtr_Items handle and a list
        /// of AuctionItem.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AuctionItem> Items
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AuctionItemData.NativeFieldInfoPtr_Items));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<AuctionItem> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AuctionItem>>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(AuctionItemData.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field and method handles are set once, by the static constructor, and are read-only
        /// afterwards; every property and method reads one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeInto;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyToStream;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The class pointer has to be stored, and the class initialised, before any field or
        /// method lookup, because each lookup takes that pointer as its first argument.
        /// </summary>
        static AuctionItemData()
        {
            // Finds the native class by assembly, namespace and class name, using the strings
            // exactly as written.
            Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr);
            // Field lookups go by the native field name strings as written here, not by the
            // property names.
            AuctionItemData.NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, "xat");
            AuctionItemData.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, "xau");
            // Methods are resolved by metadata token, one token per handle; if a token goes with
            // the wrong handle, the wrapper method calls a different native method.
            AuctionItemData.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666286);
            AuctionItemData.NativeMethodInfoPtr_DeserializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666287);
            AuctionItemData.NativeMethodInfoPtr_DecodeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666288);
            AuctionItemData.NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666289);
            AuctionItemData.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666290);
            AuctionItemData.NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666291);
            AuctionItemData.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666292);
            AuctionItemData.NativeMethodInfoPtr_ApplyToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666293);
            AuctionItemData.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemData>.NativeClassPtr, 100666294);
        }
    }
}
