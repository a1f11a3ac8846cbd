/*
 * Wraps a native runtime object of class ReadingItemInfo (namespace Example in
 * Assembly-CSharp.dll) so managed code can read and write its fields and call its static read and
 * write routines. The static constructor runs first: it resolves the native class, initialises it,
 * then caches one handle per field and per method. Each property adds the field's runtime offset
 * to the object's native address and reads or writes memory there. Each static method packs its
 * arguments into a small stack array, invokes the cached native method with no instance, turns any
 * native exception into a managed throw, and wraps a non-zero result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Each instance is a thin handle over a native object whose address is base.Pointer; it holds
    /// no field values of its own, so every read goes to native memory.
    /// </summary>
    public class ReadingItemInfo2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter reads four bytes at Pointer plus the offset of the field whose handle is
        /// NativeFieldInfoPtr_Width. For example, with Pointer at 0x1000 and an offset of 16, it
        /// reads the int at 0x1010. The offset is looked up again on every access.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            }
            // A plain memory store is enough here because an int holds no reference the garbage
            // collector must track.
            set
            {
                *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }

        /// <summary>
        /// Same pattern as Width, using the Height handle.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            }
            set
            {
                *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
            }
        }

        public unsafe string Title
        {
            get
            {
                // The stored value is a pointer to a native string, converted to a managed string
                // on each get. To change the field, assign Title; editing the returned value has
                // no effect on it.
                IntPtr fieldInfo = NativeFieldInfoPtr_Title;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)));
            }
            set
            {
                // The managed string is first converted to a native string. The setter then stores
                // that string's pointer through the runtime's write barrier, so the collector
                // records the new reference, which a raw pointer write would not do.
                IntPtr fieldInfo = NativeFieldInfoPtr_Title;
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Indexes
        {
            get
            {
                // Reads the raw list pointer first so that a zero address can map to null rather
                // than to a wrapper around nothing.
                IntPtr fieldInfo = NativeFieldInfoPtr_Indexes;
                IntPtr intPtr = *(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                if (intPtr == IntPtr.Zero) return null;
                // The result wraps the same native list, so items added or removed through it are
                // seen by the native object.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr fieldInfo = NativeFieldInfoPtr_Indexes;
                // Stores the native pointer behind the given wrapper, again through the write
                // barrier, because the field holds a collector-tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null check and write-barrier pattern as Indexes, over a separate native
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Levels
        {
            get
            {
                IntPtr fieldInfo = NativeFieldInfoPtr_Levels;
                IntPtr intPtr = *(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr fieldInfo = NativeFieldInfoPtr_Levels;
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextEffectKind Header
        {
            get
            {
                // The bytes at the offset are reinterpreted as TextEffectKind. This relies on that
                // enum having the same size as the native field.
                return *(TextEffectKind*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
            }
            set
            {
                *(TextEffectKind*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
            }
        }

        public unsafe ScreenSide Footer
        {
            get
            {
                // Reinterprets the field as ScreenSide, with the same size requirement as Header.
                return *(ScreenSide*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer));
            }
            set
            {
                *(ScreenSide*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer)) = value;
            }
        }

        public unsafe int Flags
        {
            get
            {
                // Read as a raw int; no bit meanings are defined in this class.
                return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            }
            set
            {
                *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and are only passed to
        /// il2cpp_field_get_offset by the properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Indexes;

        private static readonly IntPtr NativeFieldInfoPtr_Levels;

        private static readonly IntPtr NativeFieldInfoPtr_Header;

        private static readonly IntPtr NativeFieldInfoPtr_Footer;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        /// <summary>
        /// Method handles are each bound to one native method by the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAppend;

        private static readonly IntPtr NativeMethodInfoPtr_ReadMerge;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthMerge;

        private static readonly IntPtr NativeMethodInfoPtr_Write;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The order matters here: the class pointer must exist before init and before every field
        /// or method lookup that takes it.
        /// </summary>
        static ReadingItemInfo2()
        {
            Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ReadingItemInfo");
            // Running the native class initialiser here ensures the class is set up before any
            // field is touched or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr);
            // Fields are located by their native names exactly as written, so each string must
            // match the runtime class.
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqc");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqd");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqe");
            NativeFieldInfoPtr_Indexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqf");
            NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqg");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqh");
            NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqi");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, "xqj");
            // Methods are located by metadata token rather than by name; each token is bound to
            // exactly one handle.
            NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667191);
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667192);
            NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667193);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667194);
            NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667195);
            NativeMethodInfoPtr_ReadAppend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667196);
            NativeMethodInfoPtr_ReadMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667197);
            NativeMethodInfoPtr_ReadWithLengthMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667198);
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667199);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667200);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667201);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr, 100667202);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81517, XrefRangeEnd = 81522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 Read(Il2CppSystem.IO.Stream stream)
        {
            // This slot receives a native exception pointer if the invoked method throws, and
            // stays zero otherwise.
            IntPtr exception = default(IntPtr);
            // A one-entry argument array on the stack holds the stream's native pointer, matching
            // the single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Passing IntPtr.Zero as the instance invokes the method as static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)ptr, ref exception);
            // Any native exception is rethrown as a managed one here, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; otherwise the pointer is wrapped as ReadingItemInfo2.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 81527, RefRangeEnd = 81530, XrefRangeStart = 81522, XrefRangeEnd = 81527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            // Same invoke-check-wrap sequence as Read, but calling the ReadFromStream native
            // method.
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81535, XrefRangeEnd = 81548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exception = default(IntPtr);
            // The byte array goes across as its native array pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81548, XrefRangeEnd = 81557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 FromBytesWith(Il2CppStructArray<byte> data, ReadingItemInfo2 info)
        {
            IntPtr exception = default(IntPtr);
            // Two slots are filled in parameter order: data first, then info.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // Returns null when the native call returns zero. What the native method does with
            // info is decided natively.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 81610, RefRangeEnd = 81613, XrefRangeStart = 81557, XrefRangeEnd = 81610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 ReadAppend(Il2CppSystem.IO.Stream stream, ReadingItemInfo2 info)
        {
            IntPtr exception = default(IntPtr);
            // Stream and info fill the two slots in that order; ReadAppend and ReadMerge differ
            // only in the native handle they invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAppend, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81669, RefRangeEnd = 81670, XrefRangeStart = 81613, XrefRangeEnd = 81669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ReadingItemInfo2 ReadMerge(Il2CppSystem.IO.Stream stream, ReadingItemInfo2 info)
        {
            // Same argument layout as ReadAppend, routed to the ReadMerge native method.
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMerge, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo2>(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 81773, RefRangeEnd = 81775, XrefRangeStart = 81724, XrefRangeEnd = 81773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Write(Il2CppSystem.IO.Stream stream, ReadingItemInfo2 info)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The invoke result is ignored because the native method returns nothing; only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81784, RefRangeEnd = 81785, XrefRangeStart = 81775, XrefRangeEnd = 81784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> ToBytes(ReadingItemInfo2 info)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            // Invokes the native ToBytes method with info as its only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A non-zero result is wrapped as a byte array over the native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81785, XrefRangeEnd = 81790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, ReadingItemInfo2 info)
        {
            // Same argument order as Write, stream then info, but invoking the WriteTo native
            // method.
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained constructor first allocates the raw
        /// native object and binds this wrapper to it.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReadingItemInfo2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadingItemInfo2>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The NotNull conversion passes this wrapper's native address as the instance, so the
            // native constructor runs on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without running the native
        /// constructor. The static methods rely on this when they wrap returned pointers through
        /// the object pool.
        /// </summary>
        public ReadingItemInfo2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
