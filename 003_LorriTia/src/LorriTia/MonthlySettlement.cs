/*
 * Wraps a native IL2CPP object so managed code can call its static read and write routines and
 * reach its two list fields. The static constructor resolves the native class, two field handles
 * and nine method handles once, before any member runs. Each static method packs its arguments as
 * native pointers into a stack array, calls il2cpp_runtime_invoke with no instance, rethrows any
 * native exception, and wraps a non-zero result pointer through Il2CppObjectPool. The properties
 * read and write those fields directly at their runtime offsets inside the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace LorriTia
{
    public class MonthlySettlement : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer; the native constructor is
        /// not run on this path.
        /// </summary>
        public MonthlySettlement(System.IntPtr pointer) : base(pointer) { }

        static MonthlySettlement()
        {
            // Looks the class up as "nt" in namespace "Example" of Assembly-CSharp.dll; every
            // handle below is resolved against this class pointer.
            Il2CppClassPointerStore<MonthlySettlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nt");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonthlySettlement>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<MonthlySettlement>.NativeClassPtr;
            // Field handles are looked up by the names "xmt" and "xmu"; the properties later turn
            // them into byte offsets within each object.
            NativeFieldInfoPtr_SettlementIds = IL2CPP.GetIl2CppField(classPtr, "xmt");
            NativeFieldInfoPtr_MonthlySettlements = IL2CPP.GetIl2CppField(classPtr, "xmu");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method in the loaded assembly.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667014);
            NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667015);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667016);
            NativeMethodInfoPtr_MergeFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667017);
            NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667018);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667019);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667020);
            NativeMethodInfoPtr_WriteDelimitedTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667021);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667022);
        }

        private static readonly nint NativeFieldInfoPtr_SettlementIds;
        
        private static readonly nint NativeFieldInfoPtr_MonthlySettlements;
        
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        
        private static readonly nint NativeMethodInfoPtr_MergeFromBytes;
        
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        
        private static readonly nint NativeMethodInfoPtr_MergeFrom;
        
        private static readonly nint NativeMethodInfoPtr_ReadFromWithLength;
        
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        
        private static readonly nint NativeMethodInfoPtr_WriteDelimitedTo;
        
        private static readonly nint NativeMethodInfoPtr__ctor;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77440, RefRangeEnd = 77441, XrefRangeStart = 77409, XrefRangeEnd = 77440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MonthlySettlement FromBytes(Il2CppStructArray<byte> data)
        {
            // exc receives a native exception pointer, and args holds one pointer per parameter in
            // declaration order.
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance pointer is nint.Zero because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, nint.Zero, (void**)args, ref exc);
            // Turns a native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped as a MonthlySettlement.
            return ret == nint.Zero ? null : Il2CppObjectPool.Get<MonthlySettlement>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77441, XrefRangeEnd = 77450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MonthlySettlement MergeFromBytes(Il2CppStructArray<byte> data, MonthlySettlement target)
        {
            nint exc = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // data and target are passed in that order, matching the native parameter order.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == nint.Zero ? null : Il2CppObjectPool.Get<MonthlySettlement>(ret);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77484, RefRangeEnd = 77486, XrefRangeStart = 77450, XrefRangeEnd = 77484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MonthlySettlement ReadFrom(Il2CppSystem.IO.Stream stream, MonthlySettlement target)
        {
            nint exc = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Same call pattern as FromBytes, but the source is a stream and a target object is
            // passed as the second argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == nint.Zero ? null : Il2CppObjectPool.Get<MonthlySettlement>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77486, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MonthlySettlement MergeFrom(Il2CppSystem.IO.Stream stream, MonthlySettlement target)
        {
            nint exc = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The stream goes first and the target second, as in ReadFrom.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == nint.Zero ? null : Il2CppObjectPool.Get<MonthlySettlement>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77602, RefRangeEnd = 77603, XrefRangeStart = 77557, XrefRangeEnd = 77602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, MonthlySettlement settlement)
        {
            nint exc = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(settlement);
            // The native return value is ignored because the method returns nothing; only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77612, RefRangeEnd = 77613, XrefRangeStart = 77603, XrefRangeEnd = 77612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> ToBytes(MonthlySettlement settlement)
        {
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settlement);
            // The settlement pointer is the sole argument; the native byte array that comes back
            // is wrapped rather than copied element by element here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77613, XrefRangeEnd = 77618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteDelimitedTo(Il2CppSystem.IO.Stream stream, MonthlySettlement settlement)
        {
            nint exc = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(settlement);
            // Same argument layout as WriteTo: the stream first, then the settlement.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelimitedTo, nint.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonthlySettlement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonthlySettlement>.NativeClassPtr))
        {
            nint exc = default;
            // Invokes the native parameterless constructor on the freshly allocated object,
            // passing null because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> SettlementIds
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the
                // reference stored there.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettlementIds));
                var value = *(nint*)fieldPtr;
                // A zero reference means the list is unset and yields null; otherwise the native
                // list is wrapped.
                return value == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettlementIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MonthlySettlement> MonthlySettlements
        {
            get
            {
                // Same offset arithmetic as SettlementIds, using the second field handle.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthlySettlements));
                var value = *(nint*)fieldPtr;
                // The list holds objects of this same type, so settlements can nest inside one
                // another.
                return value == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonthlySettlement>>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new list reference through the write barrier, as the SettlementIds
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthlySettlements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
