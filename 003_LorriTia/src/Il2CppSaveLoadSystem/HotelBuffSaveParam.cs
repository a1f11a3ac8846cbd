/*
 * Exposes a native IL2CPP save-data object that holds three int lists, using the same access
 * pattern as HotelAllBuildingParam. The static constructor caches the native class, field and
 * method handles. After that, each list getter reads the stored pointer at the field's runtime
 * offset and wraps it, and each setter stores the new pointer through the GC write barrier. Init,
 * Save and Load look up the native override for the object's class, invoke it with no arguments,
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppSaveLoadSystem
{
    [Serializable]
    public class HotelBuffSaveParam : SaveParam
    {
        /// <summary>
        /// The three lists are separate native fields, and nothing in this code keeps their lengths
        /// or indices in step.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> buffIDList {
            get {
                // Reads the pointer stored at the object start plus this field's offset. With an
                // offset of 24, this is the pointer-sized value 24 bytes into the object.
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIDList));
                // Zero maps to null, so callers must check before iterating. A non-zero pointer is
                // wrapped via Il2CppObjectPool.
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_val);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native GC track the list that this object now
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) (ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> startRoundList {
            get {
                // Same read and null rule as buffIDList, through the startRoundList handle.
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRoundList));
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_val);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as buffIDList, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) (ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRoundList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> roundCountList {
            get {
                // Same read and null rule, through the roundCountList handle.
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundCountList));
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_val);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store, at the roundCountList offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) (ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundCountList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static HotelBuffSaveParam()
        {
            // This must run before the lookups below, which all take this class pointer.
            Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "HotelBuffSaveParam");
            // Native static initialization runs here, before any instance access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr);
            // Field handles are cached once, and each property access asks the handle for its
            // offset.
            NativeFieldInfoPtr_buffIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, "buffIDList");
            NativeFieldInfoPtr_startRoundList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, "startRoundList");
            NativeFieldInfoPtr_roundCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, "roundCountList");
            // Method handles are resolved by metadata token. Each one backs exactly one of the
            // wrapper methods below.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr, 100668907);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public HotelBuffSaveParam(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113780, XrefRangeEnd = 113797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // A virtual lookup on the object's class picks up any native override.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            // No arguments are passed. If the native call throws, result receives the exception
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) null, ref result);
            // A non-zero result is the native exception, rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113797, XrefRangeEnd = 113840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Save() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // Same dispatch and exception handling as Init, with the Save handle.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) null, ref result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113840, XrefRangeEnd = 113854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Load() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // Same dispatch and exception handling as Init, with the Load handle.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) null, ref result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates a new native instance, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HotelBuffSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelBuffSaveParam>.NativeClassPtr))
        {
            System.IntPtr result = default;
            // Used directly, without the virtual lookup the other methods perform.
            var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**) null, ref result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_buffIDList;
        /// <summary>
        /// Written only in the static constructor and read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startRoundList;
        private static readonly IntPtr NativeFieldInfoPtr_roundCountList;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
