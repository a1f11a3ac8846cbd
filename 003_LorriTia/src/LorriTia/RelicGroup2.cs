/*
 * Exposes a native runtime class to managed code as RelicGroup2, reached through pointers. The
 * static constructor resolves the native class, four field handles and thirteen method handles, in
 * that order. Every static method packs its arguments into a small pointer array, invokes the
 * matching native method, rethrows any native exception and wraps a returned object pointer in a
 * managed wrapper. The properties read and write instance fields directly in native memory, at
 * offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and all state lives on the native side;
    /// two wrappers around the same pointer see the same fields.
    /// </summary>
    public class RelicGroup2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the resolved class, hands its pointer to the pointer
        /// constructor below, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicGroup2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr))
        {
            // Receives any exception the native call raises; it stays zero when the call succeeds.
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters;
            // the NotNull conversion is used since this must already point at the allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards; each
        /// property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Entries;

        private static readonly nint NativeFieldInfoPtr_Links;

        private static readonly nint NativeFieldInfoPtr_Tags;

        /// <summary>
        /// Method handles are also resolved once by metadata token; each static wrapper below uses
        /// exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadFromStream;

        private static readonly nint NativeMethodInfoPtr_ParseFromStream;

        private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength;

        private static readonly nint NativeMethodInfoPtr_FromByteArray;

        private static readonly nint NativeMethodInfoPtr_MergeFromBytes;

        private static readonly nint NativeMethodInfoPtr_ReadWithContext;

        private static readonly nint NativeMethodInfoPtr_ReadWithOwner;

        private static readonly nint NativeMethodInfoPtr_ReadWithLengthAndOwner;

        private static readonly nint NativeMethodInfoPtr_WriteToStream;

        private static readonly nint NativeMethodInfoPtr_ToByteArray;

        private static readonly nint NativeMethodInfoPtr_WriteWithContext;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// takes that pointer as input.
        /// </summary>
        static RelicGroup2()
        {
            Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RelicGroup");
            // Runs the native class initialisation before any handle lookups, so the class is
            // ready before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr);
            // Native fields are looked up by the names given here, which differ from the managed
            // property names; a renamed native field would leave its handle unresolved.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, "xqx");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, "xqy");
            NativeFieldInfoPtr_Links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, "xqz");
            NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, "xra");
            // Methods are found by their metadata token rather than by name, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr_FromByteArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr_ReadWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr_ReadWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667239);
            NativeMethodInfoPtr_ReadWithLengthAndOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667240);
            NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667241);
            NativeMethodInfoPtr_ToByteArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667242);
            NativeMethodInfoPtr_WriteWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667243);
            // The constructor handle is looked up last, yet the parameterless constructor can only
            // use it after this static constructor has finished.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup2>.NativeClassPtr, 100667244);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82490, XrefRangeEnd = 82495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static RelicGroup2 ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr _arg1 = default;
            // A one-slot argument array on the stack holds the stream's native pointer, in the
            // position of the native method's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The native call returns the result object as a raw pointer; exceptions come back
            // through the ref slot rather than as a throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref _arg1);
            // Checking the exception before the result matters, because the returned pointer is
            // not used when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            // A zero result pointer becomes null, so callers must handle a null return as well as
            // an exception.
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the returned pointer in a managed RelicGroup2 through the object pool.
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 82500, RefRangeEnd = 82503, XrefRangeStart = 82495, XrefRangeEnd = 82500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static RelicGroup2 ParseFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr _arg1 = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82508, XrefRangeEnd = 82521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static RelicGroup2 FromByteArray(Il2CppStructArray<byte> data)
        {
            IntPtr _arg1 = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromByteArray, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82521, XrefRangeEnd = 82530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static RelicGroup2 MergeFromBytes(Il2CppStructArray<byte> data, RelicGroup2 group)
        {
            IntPtr _arg1 = default;
            // The slot order must match the native parameter order: slot 0 is data and slot 1 is
            // group.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 82568, RefRangeEnd = 82571, XrefRangeStart = 82530, XrefRangeEnd = 82568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static RelicGroup2 ReadWithContext(Il2CppSystem.IO.Stream stream, RelicGroup2 group)
        {
            IntPtr _arg1 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithContext, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 82612, RefRangeEnd = 82613, XrefRangeStart = 82571, XrefRangeEnd = 82612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static RelicGroup2 ReadWithOwner(Il2CppSystem.IO.Stream stream, RelicGroup2 group)
        {
            IntPtr _arg1 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithOwner, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            RelicGroup2 result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RelicGroup2>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 82704, RefRangeEnd = 82706, XrefRangeStart = 82652, XrefRangeEnd = 82704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, RelicGroup2 group)
        {
            IntPtr _arg0 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            // The native method's return pointer is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref _arg0);
            Il2CppException.RaiseExceptionIfNecessary(_arg0);
        }

        [CachedScanResults(RefRangeStart = 82715, RefRangeEnd = 82716, XrefRangeStart = 82706, XrefRangeEnd = 82715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Il2CppStructArray<byte> ToByteArray(RelicGroup2 group)
        {
            IntPtr _arg1 = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByteArray, IntPtr.Zero, (void**)ptr, ref _arg1);
            Il2CppException.RaiseExceptionIfNecessary(_arg1);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            if (intPtr != IntPtr.Zero)
            {
                // The returned pointer is wrapped as a byte struct array, which gives managed code
                // access to the native array's contents.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82716, XrefRangeEnd = 82721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void WriteWithContext(Il2CppSystem.IO.Stream stream, RelicGroup2 group)
        {
            IntPtr _arg0 = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithContext, IntPtr.Zero, (void**)ptr, ref _arg0);
            Il2CppException.RaiseExceptionIfNecessary(_arg0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both go through here.
        /// </summary>
        public RelicGroup2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a plain int stored inline in the native object, so reads and writes need no
        /// wrapper or null handling.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; for
                // example, base 0x1000 plus offset 0x10 gives 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)((void*)intPtr);
            }
            // The int is written straight into native memory with no GC write barrier, since the
            // field holds no object reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native list of ints; the getter follows that pointer and
        /// wraps it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Entries
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                // Reads the reference stored in the field, not the field's address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero reference means the native list was never assigned, and the property then
                // returns null.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Storing a reference must go through il2cpp_gc_wbarrier_set_field, so the native
            // garbage collector records the new reference; a plain pointer write could let it miss
            // the list.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is converted to a zero pointer and stored, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as Entries, through its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Links
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the Entries setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as Entries and Links, through the fourth field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Tags
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other list setters, the write barrier keeps the native garbage
                // collector aware of the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
