/*
 * Exposes a native save-data object from the game's IL2CPP runtime as a managed class: four
 * integer-list fields are read and written directly in native memory, and Init, Save and Load
 * forward to the native methods of the same names. The static constructor has to complete first,
 * because it finds the native class, runs its class initializer and caches the field and method
 * handles that the properties and methods depend on. An instance either allocates a fresh native
 * object and runs its native constructor, or wraps a native pointer that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppSaveLoadSystem
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object behind
    /// the pointer passed to the base class, so two wrappers around the same pointer see the same
    /// data.
    /// </summary>
    [Serializable]
    public unsafe class MissionSaveParam : SaveParam
    {
        /// <summary>
        /// Reads and writes the native field in place, so a returned list is the live native list
        /// rather than a copy, and changes to it show up in what the native Save sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Int32>? missionIDList
        {
            get
            {
                // The field address is the object's native address plus the field offset reported
                // by the runtime, e.g. an object at 0x1000 with offset 0x18 gives 0x1018, and the
                // pointer stored there is read.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_missionIDList));
                nint num = *(IntPtr*) ptr;
                nint ptr1 = num;
                // A zero pointer means the native field holds no list, which is returned as null
                // instead of wrapping address zero.
                if (num == 0L)
                    return (Il2CppSystem.Collections.Generic.List<Int32>?) null;
                // Goes through the object pool so the wrapper for this native pointer is looked up
                // or created there instead of being built directly.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr1);
            }
            set
            {
                nint cachedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the native garbage collector records the new reference from this
                // object to the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedValue, (nint)((byte*)cachedValue + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_missionIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as missionIDList, bound to a different native field handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Int32>? acceptRoundIDList
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_acceptRoundIDList));
                nint num = *(IntPtr*) ptr;
                nint ptr1 = num;
                if (num == 0L)
                    return (Il2CppSystem.Collections.Generic.List<Int32>?) null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr1);
            }
            set
            {
                nint cachedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedValue, (nint)((byte*)cachedValue + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_acceptRoundIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<Int32>? completeHistory
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_completeHistory));
                nint num = *(IntPtr*) ptr;
                nint ptr1 = num;
                if (num == 0L)
                    return (Il2CppSystem.Collections.Generic.List<Int32>?) null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr1);
            }
            set
            {
                nint cachedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedValue, (nint)((byte*)cachedValue + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_completeHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<Int32>? storyPlayedList
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_storyPlayedList));
                nint num = *(IntPtr*) ptr;
                nint ptr1 = num;
                if (num == 0L)
                    return (Il2CppSystem.Collections.Generic.List<Int32>?) null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr1);
            }
            set
            {
                nint cachedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedValue, (nint)((byte*)cachedValue + (int)IL2CPP.il2cpp_field_get_offset(MissionSaveParam.NativeFieldInfoPtr_storyPlayedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle filled in by the static constructor; the property accessors turn it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_missionIDList;

        private static readonly IntPtr NativeFieldInfoPtr_acceptRoundIDList;

        private static readonly IntPtr NativeFieldInfoPtr_completeHistory;

        private static readonly IntPtr NativeFieldInfoPtr_storyPlayedList;

        /// <summary>
        /// Native method handles are resolved by metadata token, so they only match a game build
        /// whose tokens agree with the ones in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MissionSaveParam()
        {
            // The class pointer is stored in the shared store first, because the parameterless
            // constructor reads it from there to allocate new native objects.
            Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "MissionSaveParam");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr);
            // Field lookups use the native field names, so a renamed native field would leave its
            // handle unresolved.
            MissionSaveParam.NativeFieldInfoPtr_missionIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, "missionIDList");
            MissionSaveParam.NativeFieldInfoPtr_acceptRoundIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, "acceptRoundIDList");
            MissionSaveParam.NativeFieldInfoPtr_completeHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, "completeHistory");
            MissionSaveParam.NativeFieldInfoPtr_storyPlayedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, "storyPlayedList");
            MissionSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, 100668921);
            MissionSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, 100668922);
            MissionSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, 100668923);
            MissionSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr, 100668924);
        }

        /// <summary>
        /// Asks the runtime for the override that matches the native object's actual class before
        /// invoking it, so a native subclass's Init runs instead of this class's; the null argument
        /// pointer fits a method that takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114124, XrefRangeEnd = 114146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            // A native exception is written into exc rather than thrown, so this line turns it
            // into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched the same way as Init, through a virtual lookup on the native object, then the
        /// native exception is rethrown on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114146, XrefRangeEnd = 114216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same dispatch as Init and Save, against the native Load handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114216, XrefRangeEnd = 114246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds it to this wrapper through the
        /// pointer constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MissionSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionSaveParam>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor belongs to exactly one class.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MissionSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, so the
        /// pointer must refer to a live object of this class or a subclass.
        /// </summary>
        public MissionSaveParam(nint pointer) : base(pointer)
        {
        }
    }
}
