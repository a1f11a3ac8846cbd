/*
 * Wraps a native IL2CPP class so managed code can create instances, call its static read, save and
 * byte-conversion methods, and read or write its fields. The static constructor runs first and
 * resolves the native class, ten field handles and twelve method handles, and every other member
 * depends on those handles. Each static method puts its arguments as native pointers into a stack
 * array, calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps a returned pointer through the object pool. The properties reach into the native object's
 * memory at the runtime-reported field offset, and a write barrier is used when a reference is
 * stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Managed view of the native class named "AdventureLevel" in namespace "Example" of
    /// Assembly-CSharp.dll. Each instance holds a pointer to a native object, and state lives in
    /// native memory rather than in managed fields.
    /// </summary>
    public class AdventureLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field descriptions, filled once by the static constructor. The
        /// properties pass them to il2cpp_field_get_offset to find where each field sits inside an
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FirstValue;
        private static readonly nint NativeFieldInfoPtr_SecondValue;
        private static readonly nint NativeFieldInfoPtr_ThirdValue;
        private static readonly nint NativeFieldInfoPtr_FirstList;
        private static readonly nint NativeFieldInfoPtr_FourthValue;
        private static readonly nint NativeFieldInfoPtr_FifthValue;
        private static readonly nint NativeFieldInfoPtr_SixthValue;
        private static readonly nint NativeFieldInfoPtr_SeventhValue;
        private static readonly nint NativeFieldInfoPtr_SecondList;
        private static readonly nint NativeFieldInfoPtr_ThirdList;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadLevel;
        private static readonly nint NativeMethodInfoPtr_ReadLevelFast;
        private static readonly nint NativeMethodInfoPtr_ReadLevelWithLength;
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_ApplyBytes;
        private static readonly nint NativeMethodInfoPtr_ReadLevelInto;
        private static readonly nint NativeMethodInfoPtr_ReadLevelInPlace;
        private static readonly nint NativeMethodInfoPtr_ReadLevelWithLengthInto;
        private static readonly nint NativeMethodInfoPtr_SaveLevel;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_SaveLevelTo;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before any member is used, so every handle below is set before a property or
        /// method reads it.
        /// </summary>
        static AdventureLevel()
        {
            // Looks up the native class by assembly, namespace and class name, and stores the
            // result in the shared pointer store that the constructors and lookups below read.
            Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AdventureLevel");
            // Runs the native class's static initialisation before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr);
            // Each field is found by its native name as it stands, for example "wwn" for
            // FirstValue. Property names here do not affect the lookup.
            NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwn");
            NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwo");
            NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwp");
            NativeFieldInfoPtr_FirstList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwq");
            NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwr");
            NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wws");
            NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwt");
            NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwu");
            NativeFieldInfoPtr_SecondList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "wwv");
            NativeFieldInfoPtr_ThirdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, "www");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly for the right method to be called.
            NativeMethodInfoPtr_ReadLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_ReadLevelFast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_ReadLevelWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_ApplyBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666110);
            NativeMethodInfoPtr_ReadLevelInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666111);
            NativeMethodInfoPtr_ReadLevelInPlace = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666112);
            NativeMethodInfoPtr_ReadLevelWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_SaveLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr_SaveLevelTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666116);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr, 100666117);
        }

        /// <summary>
        /// Calls the native static method with one stream argument and returns the wrapped object
        /// it produces, or null if it returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56866, XrefRangeEnd = 56871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static AdventureLevel ReadLevel(Stream stream)
        {
            nint exception = default;
            // One pointer slot on the stack holds the single argument, and it is released when the
            // method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // A zero instance pointer is passed because the native method is static. Any native
            // exception is written into exception instead of unwinding.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLevel, (nint)0, (void**)args, ref exception);
            // Turns a captured native exception into a managed throw, so no result pointer is read
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            // A zero pointer means the native method returned null. It is mapped to a managed null
            // rather than wrapped.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, built through the
                // pointer constructor below.
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same marshalling as ReadLevel, but it calls the native method behind the ReadLevelFast
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 56876, RefRangeEnd = 56879, XrefRangeStart = 56871, XrefRangeEnd = 56876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe static AdventureLevel ReadLevelFast(Stream stream)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLevelFast, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes a native byte array as the only argument and returns the wrapped result, or null
        /// when the native method returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56884, XrefRangeEnd = 56897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static AdventureLevel FromBytes(Il2CppStructArray<byte> bytes)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array and an existing level as two arguments in that order. The returned
        /// object is whatever the native method gives back, and nothing here ties it to the level
        /// passed in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56897, XrefRangeEnd = 56906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static AdventureLevel ApplyBytes(Il2CppStructArray<byte> bytes, AdventureLevel level)
        {
            nint exception = default;
            // Two slots, since the argument order in this array must match the native method's
            // parameter order: bytes first, then level.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBytes, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Takes a stream and an existing level and returns the native method's result, wrapped or
        /// null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 56968, RefRangeEnd = 56971, XrefRangeStart = 56906, XrefRangeEnd = 56968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe static AdventureLevel ReadLevelInto(Stream stream, AdventureLevel level)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            // The level goes in the second slot, matching the native parameter order of stream
            // then level.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLevelInto, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same stream-and-level argument layout as ReadLevelInto, but it calls the method behind
        /// the ReadLevelInPlace handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 57036, RefRangeEnd = 57037, XrefRangeStart = 56971, XrefRangeEnd = 57036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static AdventureLevel ReadLevelInPlace(Stream stream, AdventureLevel level)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLevelInPlace, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            AdventureLevel result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdventureLevel>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native save method with the stream and the level. Only a native exception is
        /// reported back to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 57160, RefRangeEnd = 57162, XrefRangeStart = 57100, XrefRangeEnd = 57160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe static void SaveLevel(Stream stream, AdventureLevel level)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            // The native method returns nothing useful, so resultPtr is never read. Only the
            // exception check follows.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLevel, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the level and wraps the returned native byte array, or returns null when the
        /// native side returns no array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 57171, RefRangeEnd = 57172, XrefRangeStart = 57162, XrefRangeEnd = 57171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static Il2CppStructArray<byte> ToBytes(AdventureLevel level)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            Il2CppStructArray<byte> result;
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool wrapper gives indexed access to the native array's bytes without
                // copying them into a managed array here.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same argument layout as SaveLevel, stream then level, but it invokes the method behind
        /// the SaveLevelTo handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57172, XrefRangeEnd = 57177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void SaveLevelTo(Stream stream, AdventureLevel level)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)level);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLevelTo, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. Allocation happens in
        /// the chained call first, so that the this-pointer exists before the constructor is
        /// invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public unsafe AdventureLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureLevel>.NativeClassPtr))
        {
            nint exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            // This is an instance call, so the new object's pointer is passed as the target. The
            // NotNull conversion throws instead of passing a zero pointer.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The object pool uses
        /// this to build wrappers for returned pointers.
        /// </summary>
        public AdventureLevel(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native 32-bit int field by raw pointer arithmetic. The offset is
        /// fetched from the runtime on every access instead of being cached.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                // Address is object pointer plus field offset. For example, an object at 0x1000
                // with offset 16 gives 0x1010, and four bytes are read there.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue);
                // Raw dereference with no type check, so the handle must describe an int field or
                // neighbouring memory is misread.
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                // Plain int store. A value-type field holds no object reference, so no GC write
                // barrier is needed.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        public unsafe int SecondValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        public unsafe int ThirdValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A reference-typed field holding a native List of int. The getter and setter handle it as
        /// an object pointer rather than as an inline value.
        /// </summary>
        public unsafe List<int> FirstList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstList);
                // The field stores a pointer to the list object, not the list itself.
                nint listPtr = *(nint*)(void*)fieldPtr;
                // A zero pointer means the field is null. Otherwise the pool returns a wrapper
                // over the same native list, so changes through it alter this object's list.
                return listPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
            }
            set
            {
                // The owning object's pointer is kept separately because the write barrier needs
                // both the owner and the slot address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstList);
                // A reference is stored through the GC write barrier, so the collector sees the
                // new link from this object to the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based int access as FirstValue, applied to the field found under the name
        /// "wwr".
        /// </summary>
        public unsafe int FourthValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based int access, applied to the field found under the name "wws".
        /// </summary>
        public unsafe int FifthValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based int access, applied to the field found under the name "wwt".
        /// </summary>
        public unsafe int SixthValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based int access, applied to the field found under the name "wwu".
        /// </summary>
        public unsafe int SeventhValue
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same reference handling as FirstList: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe List<int> SecondList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondList);
                nint listPtr = *(nint*)(void*)fieldPtr;
                return listPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference handling as FirstList, applied to the list field found under the name
        /// "www".
        /// </summary>
        public unsafe List<int> ThirdList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdList);
                nint listPtr = *(nint*)(void*)fieldPtr;
                return listPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdList);
                // The barrier store is kept here as well, since a plain pointer write could leave
                // the collector unaware of the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
