/*
 * Exposes a native IL2CPP class to managed code by resolving its class, two fields and a set of
 * methods once in the static constructor. Each method wrapper packs its arguments as native object
 * pointers into a stack buffer and calls the cached method handle through il2cpp_runtime_invoke.
 * It then turns any native exception into a managed throw and wraps a non-zero result through
 * Il2CppObjectPool. The two list properties read and write the native object's memory directly at
 * field offsets looked up from the cached field handles. The static constructor has to finish
 * before any member is used, because each one depends on the pointers it stores.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace LorriTia
{
    /// <summary>
    /// Declares no instance fields of its own, so the object's state lives on the native side and
    /// is reached through the pointer given to the base constructor.
    /// </summary>
    public class SaveData2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle behind the Ids property; the property uses it only to look up the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;
        
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        
        /// <summary>
        /// These method handles are set once in the static constructor, and each wrapper below
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillFromBytes;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_ParseFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
        
        private static readonly IntPtr NativeMethodInfoPtr_AppendTo;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs on a
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75659, RefRangeEnd = 75660, XrefRangeStart = 75628, XrefRangeEnd = 75659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SaveData2 FromBytes(Il2CppStructArray<byte> bytes)
        {
            // Receives a native exception pointer from the invoke call, and stays zero when the
            // call completes normally.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument buffer on the stack, holding the native pointer of the byte array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Static method, so the instance argument is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_FromBytes, (IntPtr)0, (void**)ptr, ref intPtr);
            // Has to run before the result is touched, because a native exception is rethrown here
            // as a managed one instead of letting a wrapper be returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // returned native object.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SaveData2>(intPtr3) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75660, XrefRangeEnd = 75669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SaveData2 FillFromBytes(Il2CppStructArray<byte> bytes, SaveData2 target)
        {
            IntPtr intPtr = default(IntPtr);
            // Two-slot buffer with bytes in slot 0 and target in slot 1; in a 64-bit process the
            // second write lands at ptr + 1 * 8, byte offset 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            *(IntPtr*)((nint)ptr + checked((nint)unchecked(1u * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The result is wrapped from the pointer the native method returns, not taken from the
            // target argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_FillFromBytes, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SaveData2>(intPtr3) : null;
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75703, RefRangeEnd = 75705, XrefRangeStart = 75669, XrefRangeEnd = 75703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SaveData2 ReadFrom(Stream stream, SaveData2 target)
        {
            IntPtr intPtr = default(IntPtr);
            // Same two-slot layout as FillFromBytes, with the stream pointer first and target
            // second, in the parameter order the invoke call passes them.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((nint)ptr + checked((nint)unchecked(1u * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_ReadFrom, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SaveData2>(intPtr3) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75705, XrefRangeEnd = 75742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SaveData2 ParseFrom(Stream stream, SaveData2 target)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((nint)ptr + checked((nint)unchecked(1u * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Marshalling is identical to ReadFrom; only the cached method handle differs, so any
            // difference in behaviour lies in the native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_ParseFrom, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SaveData2>(intPtr3) : null;
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75821, RefRangeEnd = 75822, XrefRangeStart = 75776, XrefRangeEnd = 75821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Stream stream, SaveData2 data)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((nint)ptr + checked((nint)unchecked(1u * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Nothing is returned, so the invoke result is discarded and only the exception check
            // that follows matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_WriteTo, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75831, RefRangeEnd = 75832, XrefRangeStart = 75822, XrefRangeEnd = 75831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(SaveData2 data)
        {
            // The result is wrapped as Il2CppStructArray<byte>, the same type FromBytes accepts,
            // so its output can be passed straight back in.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_ToBytes, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75832, XrefRangeEnd = 75837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AppendTo(Stream stream, SaveData2 data)
        {
            IntPtr intPtr = default(IntPtr);
            // Stream goes in slot 0 and data in slot 1, matching the layout WriteTo uses.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((nint)ptr + checked((nint)unchecked(1u * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr_AppendTo, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance of the resolved
        /// class and binds this wrapper to it; the body then runs the native parameterless
        /// constructor on that instance.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveData2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument buffer is passed.
            IntPtr* ptr = null;
            // Uses the NotNull conversion because by this point the wrapper has to be bound to the
            // native object allocated in the chained call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveData2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once, before the type is first used; every handle below depends on the class
        /// pointer resolved first.
        /// </summary>
        static SaveData2()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it in
            // the per-type store that the public constructor also reads when allocating.
            Il2CppClassPointerStore<SaveData2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nl");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData2>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the property
            // names used here.
            SaveData2.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, "xlo");
            SaveData2.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, "xlp");
            // Method handles are resolved by number from the same class, and each wrapper above
            // uses the handle stored in its own field.
            SaveData2.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666930);
            SaveData2.NativeMethodInfoPtr_FillFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666931);
            SaveData2.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666932);
            SaveData2.NativeMethodInfoPtr_ParseFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666933);
            SaveData2.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666934);
            SaveData2.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666935);
            SaveData2.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666936);
            SaveData2.NativeMethodInfoPtr_AppendTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666937);
            SaveData2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData2>.NativeClassPtr, 100666938);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; the
        /// public constructor chains here right after allocating.
        /// </summary>
        public SaveData2(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
        {
            get
            {
                // The field's address is the object's base pointer plus the offset taken from the
                // cached field handle, and the offset is fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveData2.NativeFieldInfoPtr_Ids));
                // Reads the stored reference directly; a zero value means the native field is
                // unset, and null is returned for it.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
            }
            set
            {
                // The NotNull conversion makes sure the wrapper is bound to a native object before
                // anything is written into its memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector is told about the new reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveData2.NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<Item> Items
        {
            get
            {
                // Same offset-based read as Ids, using the Items field handle instead.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveData2.NativeFieldInfoPtr_Items));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the Ids setter, the write barrier keeps the collector aware of the
                // reference stored in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveData2.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
