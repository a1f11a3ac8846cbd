/*
 * Wraps a native save-data object that lives in the IL2CPP runtime, so managed code can read and
 * change its fields and call its methods. The static constructor finds the native class, looks up
 * its field handles by name and its method handles by token, and keeps them in static readonly
 * fields. Properties and methods all use those handles, so the static constructor must finish
 * before any member is used. Properties turn a field handle into an offset and read or write at
 * the object's base address plus that offset. Methods pack pointer arguments, dispatch through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSaveLoadSystem
{
    /// <summary>
    /// Apart from the inherited native pointer, this type holds no managed state. Every value below
    /// lives in the native object, so two wrappers over one pointer see the same data.
    /// </summary>
    [Serializable]
    public class AllSaveInfoParam : Il2CppSystem.Object
    {
        /// <summary>
        /// Value fields are read and written in place as raw ints, and the offset is fetched from
        /// the field handle on every access. For example, a base address of 0x1000 plus an offset
        /// of 0x10 gives the address 0x1010.
        /// </summary>
        public int autoNum
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNum));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNum)) = value;
                }
            }
        }

        /// <summary>
        /// Reference fields hold a native object pointer rather than a value, so the getter and the
        /// setter each need their own handling.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SaveInfo> AutoSaveInfoList
        {
            get
            {
                unsafe
                {
                    // The stored field is a raw native pointer, read at the base address plus the
                    // field offset.
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveInfoList));
                    // A zero pointer comes back as null; any other pointer is handed to
                    // Il2CppObjectPool.Get, which returns a managed wrapper for it.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveInfo>>(objectPointer);
                }
            }

            set
            {
                unsafe
                {
                    // The object's base pointer is kept separately because the write barrier needs
                    // both the owning object and the field address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveInfoList));
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the runtime's collector sees the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as AutoSaveInfoList: a null check on read and a
        /// write-barrier store on write.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SaveInfo> ManualsaveInfoList
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualsaveInfoList));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveInfo>>(objectPointer);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualsaveInfoList));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern, wrapping the stored pointer as GlobalSaveParam.
        /// </summary>
        public GlobalSaveParam GlobalSaveParam
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSaveParam));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalSaveParam>(objectPointer);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSaveParam));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A plain int field, read and written directly at its offset like autoNum.
        /// </summary>
        public int maxGameID
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGameID));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGameID)) = value;
                }
            }
        }

        /// <summary>
        /// A plain int field with the same in-place access as autoNum.
        /// </summary>
        public int lastSaveIdx
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSaveIdx));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSaveIdx)) = value;
                }
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its offset.
        /// </summary>
        public bool hasExtendSave
        {
            get
            {
                unsafe
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendSave));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendSave)) = value;
                }
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern, but the wrapper type is StatisicsIncreSaveParam,
        /// spelled as it stands.
        /// </summary>
        public StatisicsIncreSaveParam StatisticsIncreSaveParam
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticsIncreSaveParam));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatisicsIncreSaveParam>(objectPointer);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticsIncreSaveParam));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Passes the other object's native pointer as the only argument, or a zero pointer when it
        /// is null. What gets copied is decided inside the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114601, RefRangeEnd = 114602, XrefRangeStart = 114567, XrefRangeEnd = 114601, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void CopyFromLocalFile(AllSaveInfoParam allSaveInfoParam)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument becomes a zero pointer rather than an error, so the native method
            // receives null.
            IntPtr ptrallSaveInfoParam = (allSaveInfoParam) == null ? IntPtr.Zero : allSaveInfoParam.Pointer;

            // The argument array holds one pointer per parameter, in declaration order. stackalloc
            // keeps it on the stack only for the length of the call.
            void** __args = stackalloc void*[1];
            __args[0] = ptrallSaveInfoParam.ToPointer();
            // __exc starts as zero and is filled in only if the native method throws.
            IntPtr __exc = default;
            // For a void method, the object returned by the invoke is not read.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFromLocalFile_Public_Void_AllSaveInfoParam_0, thisPtr, (void**)__args, ref __exc);
            // RaiseExceptionIfNecessary rethrows a captured native exception as a managed one, so
            // callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114604, RefRangeEnd = 114606, XrefRangeStart = 114603, XrefRangeEnd = 114604, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void InitSaveParam()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSaveParam_Public_Void_0, thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Follows the same one-argument pattern as CopyFromLocalFile, with a null parameter
        /// becoming a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114608, RefRangeEnd = 114609, XrefRangeStart = 114606, XrefRangeEnd = 114608, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SaveStatistics(StatisticsSaveParam statisticsSaveParam)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrstatisticsSaveParam = (statisticsSaveParam) == null ? IntPtr.Zero : statisticsSaveParam.Pointer;

            void** __args = stackalloc void*[1];
            __args[0] = ptrstatisticsSaveParam.ToPointer();
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStatistics_Public_Void_StatisticsSaveParam_0, thisPtr, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// A parameterless call; any effect on this object's fields happens on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114610, RefRangeEnd = 114611, XrefRangeStart = 114609, XrefRangeEnd = 114610, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void LoadStatistics()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStatistics_Public_Void_0, thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// A parameterless call, dispatched and checked for exceptions like InitSaveParam.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114618, RefRangeEnd = 114620, XrefRangeStart = 114611, XrefRangeEnd = 114618, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SaveGlobal()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGlobal_Public_Void_0, thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The only method here that returns a value, which needs an extra unboxing step.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114648, RefRangeEnd = 114649, XrefRangeStart = 114620, XrefRangeEnd = 114648, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool HasSaved()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSaved_Public_Boolean_0, thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is therefore unboxed
            // and its payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new creates the native
        /// object and hands it to the pointer constructor, and then the native parameterless
        /// constructor runs on it. Without the second step, the constructor's own work would not
        /// run and fields would keep their default values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114672, RefRangeEnd = 114674, XrefRangeStart = 114649, XrefRangeEnd = 114672, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe AllSaveInfoParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr))
        {
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        static AllSaveInfoParam()
        {
            // The class is located by assembly file, namespace and type name, and its pointer is
            // stored where Il2CppClassPointerStore can serve it to the constructor.
            Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "AllSaveInfoParam");
            // Runs the native type's class initialization before any handle lookup or object
            // allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr);
            // Field handles are looked up by their native names. Properties turn them into offsets
            // on each access.
            NativeFieldInfoPtr_autoNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "autoNum");
            NativeFieldInfoPtr_AutoSaveInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "AutoSaveInfoList");
            NativeFieldInfoPtr_ManualsaveInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "ManualsaveInfoList");
            NativeFieldInfoPtr_GlobalSaveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "GlobalSaveParam");
            NativeFieldInfoPtr_maxGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "maxGameID");
            NativeFieldInfoPtr_lastSaveIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "lastSaveIdx");
            NativeFieldInfoPtr_hasExtendSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "hasExtendSave");
            NativeFieldInfoPtr_StatisticsIncreSaveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, "StatisticsIncreSaveParam");
            // Method handles are looked up by metadata token and later passed straight to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_CopyFromLocalFile_Public_Void_AllSaveInfoParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr_Save_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668947);
            NativeMethodInfoPtr_InitSaveParam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr_SaveStatistics_Public_Void_StatisticsSaveParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr_LoadStatistics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr_SaveGlobal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_HasSaved_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllSaveInfoParam>.NativeClassPtr, 100668953);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public AllSaveInfoParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; the autoNum property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_autoNum;

        private static readonly IntPtr NativeFieldInfoPtr_AutoSaveInfoList;

        private static readonly IntPtr NativeFieldInfoPtr_ManualsaveInfoList;

        private static readonly IntPtr NativeFieldInfoPtr_GlobalSaveParam;

        private static readonly IntPtr NativeFieldInfoPtr_maxGameID;

        private static readonly IntPtr NativeFieldInfoPtr_lastSaveIdx;

        private static readonly IntPtr NativeFieldInfoPtr_hasExtendSave;

        private static readonly IntPtr NativeFieldInfoPtr_StatisticsIncreSaveParam;

        /// <summary>
        /// The handle's name records the method's visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromLocalFile_Public_Void_AllSaveInfoParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSaveParam_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveStatistics_Public_Void_StatisticsSaveParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadStatistics_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveGlobal_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSaved_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
