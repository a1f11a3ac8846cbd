/*
 * Wraps a native IL2CPP object so managed code can read and write its two list fields and call its
 * static serialization routines. A static constructor resolves the native class once, then its
 * fields by name and its methods by metadata token, and keeps each handle in a static readonly
 * field that the accessors and calls use. Property getters read the object's memory at the field
 * offset the runtime reports, and setters store through the GC write barrier. Each method packs
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and wraps a returned pointer through the object
 * pool, turning a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace LorriTia
{
    public class PuzzleConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native list of 64-bit ids held in the field behind
        /// NativeFieldInfoPtr_EntryIds, and returns null when that field holds no object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> EntryIds
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field, so dereferencing it yields the raw pointer to the list
                // object.
                IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleConfig.NativeFieldInfoPtr_EntryIds));
                bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.List<long> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed List<long> through
                    // Il2CppObjectPool.Get.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper, so
                // the write below is never made against a zero base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the garbage collector sees the new reference. A null value is passed as a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleConfig.NativeFieldInfoPtr_EntryIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as EntryIds, applied to the second field, which holds a native list of
        /// PuzzleBase objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PuzzleBase> Puzzles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleConfig.NativeFieldInfoPtr_Puzzles));
                bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.List<PuzzleBase> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PuzzleBase>>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the EntryIds setter, the write barrier is needed here because the field
                // holds a managed-heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleConfig.NativeFieldInfoPtr_Puzzles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Deserializes a PuzzleConfig from a byte array by invoking the native static method, and
        /// returns null if the native side returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79860, RefRangeEnd = 79861, XrefRangeStart = 79829, XrefRangeEnd = 79860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PuzzleConfig DeserializeBytes(Il2CppStructArray<byte> a)
        {
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, so the single byte
            // array is passed as its object pointer in one stack slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Zero is passed as the instance because the method is static, and intPtr receives any
            // exception object raised inside the native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_DeserializeBytes, (IntPtr)0, (void**)ptr, ref intPtr);
            // This check runs before the return value is read, so a native failure surfaces as a
            // managed exception rather than as a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PuzzleConfig result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PuzzleConfig>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes both the byte array and an existing config to the native method, and wraps
        /// whatever object that method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79861, XrefRangeEnd = 79870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PuzzleConfig DeserializeBytesInto(Il2CppStructArray<byte> a, PuzzleConfig b)
        {
            IntPtr intPtr = default(IntPtr);
            // There are two argument slots, and ptr + sizeof(IntPtr) / sizeof(IntPtr) is simply
            // ptr + 1. On a 64-bit process 8 / 8 = 1, so the config pointer lands 8 bytes after
            // the array pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_DeserializeBytesInto, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PuzzleConfig result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PuzzleConfig>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Reads a config from an Il2CppSystem.IO.Stream, the runtime's own stream type rather than
        /// System.IO.Stream, with a config passed as the second argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 79904, RefRangeEnd = 79906, XrefRangeStart = 79870, XrefRangeEnd = 79904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PuzzleConfig ReadFromStream(Stream a, PuzzleConfig b)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_ReadFromStream, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PuzzleConfig result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PuzzleConfig>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot argument layout as ReadFromStream, but bound to a separate native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79906, XrefRangeEnd = 79943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PuzzleConfig ReadFromStreamInto(Stream a, PuzzleConfig b)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_ReadFromStreamInto, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PuzzleConfig result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PuzzleConfig>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Writes config b to stream a through the native method; nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80022, RefRangeEnd = 80023, XrefRangeStart = 79977, XrefRangeEnd = 80022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Stream a, PuzzleConfig b)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The native return value is discarded, and only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_WriteToStream, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serializes a config to bytes and returns the native byte array wrapped as
        /// Il2CppStructArray&lt;byte&gt;, or null if the native side returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80032, RefRangeEnd = 80033, XrefRangeStart = 80023, XrefRangeEnd = 80032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> SerializeBytes(PuzzleConfig a)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_SerializeBytes, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same stream-and-config arguments as WriteToStream, dispatched to its own native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 80033,
            XrefRangeEnd = 80038,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStreamInto(Stream a, PuzzleConfig b)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr_WriteToStreamInto, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new and hands its
        /// pointer to the IntPtr constructor. It then runs the native constructor on that object,
        /// so the object's state is only initialised once the invoke below completes.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PuzzleConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters,
            // and the wrapper's own pointer serves as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor; the parameterless constructor chains to it after allocating.
        /// </summary>
        public PuzzleConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static PuzzleConfig()
        {
            Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ob");
            // Runs the native class's static initialisation, so native static state is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the managed property
            // names that use them.
            PuzzleConfig.NativeFieldInfoPtr_EntryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, "xow");
            PuzzleConfig.NativeFieldInfoPtr_Puzzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, "xox");
            // Each method is found by its metadata token in the resolved class, so a wrapper is
            // bound to whichever native method its token names.
            PuzzleConfig.NativeMethodInfoPtr_DeserializeBytes =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667119);
            PuzzleConfig.NativeMethodInfoPtr_DeserializeBytesInto =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667120);
            PuzzleConfig.NativeMethodInfoPtr_ReadFromStream =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667121);
            PuzzleConfig.NativeMethodInfoPtr_ReadFromStreamInto =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667122);
            PuzzleConfig.NativeMethodInfoPtr_ReadFromStreamWithLength =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667123);
            PuzzleConfig.NativeMethodInfoPtr_WriteToStream =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667124);
            PuzzleConfig.NativeMethodInfoPtr_SerializeBytes =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667125);
            PuzzleConfig.NativeMethodInfoPtr_WriteToStreamInto =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667126);
            PuzzleConfig.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleConfig>.NativeClassPtr, 100667127);
        }

        /// <summary>
        /// Field handle whose runtime-reported offset EntryIds uses to locate the list pointer
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntryIds;

        /// <summary>
        /// Field handle used in the same way by the Puzzles property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Puzzles;

        /// <summary>
        /// Method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBytes;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamInto;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
