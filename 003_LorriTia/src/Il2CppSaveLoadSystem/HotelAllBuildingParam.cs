/*
 * Exposes a native IL2CPP save-data object through managed properties and methods, using
 * Il2CppInterop runtime calls. The static constructor resolves the native class once and caches
 * handles for its fields and methods. Each property accessor then computes the field address from
 * the object pointer plus the field's runtime offset. The three int fields are read and written in
 * place. The three list fields hold native references: they are wrapped when read and stored
 * through the GC write barrier when written. Init, Save and Load dispatch virtually, so the native
 * override for the object's actual class is the one that runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppSaveLoadSystem
{
    [Serializable]
    public class HotelAllBuildingParam : SaveParam
    {
        /// <summary>
        /// The value lives in native memory rather than in a managed field, so every read and write
        /// goes through the object's native address.
        /// </summary>
        public unsafe int currentFloor
        {
            get
            {
                // The address is the native object start plus the field offset. With an offset of
                // 16, the int is read from the four bytes that begin 16 bytes past the object
                // start.
                var _val = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFloor));
                return *(int*)_val;
            }
            set
            {
                // An int holds no reference, so a plain store is enough here and no GC write
                // barrier is needed, unlike the list setters below.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFloor)) = value;
            }
        }

        public unsafe int currentBuildingID
        {
            get
            {
                // Same offset arithmetic as currentFloor, but using this field's own cached
                // handle; pairing a property with the wrong handle would read another field's
                // bytes.
                var _val = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuildingID));
                return *(int*)_val;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuildingID)) = value;
            }
        }

        public unsafe int lastMultiFloorID
        {
            get
            {
                // Same in-place int read, keyed by the lastMultiFloorID field handle.
                var _val = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMultiFloorID));
                return *(int*)_val;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMultiFloorID)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a list, so the getter reads a pointer-sized value
        /// rather than list contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotelBuildingParam> HotelBuildingParams
        {
            get
            {
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotelBuildingParams));
                // A zero pointer means the native field is unset and yields null. Any other
                // pointer is wrapped through Il2CppObjectPool.
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotelBuildingParam>>(_val);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotelBuildingParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<FloorSaveParam> FloorSaveParams
        {
            get
            {
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorSaveParams));
                // Same null-or-wrap rule as HotelBuildingParams, applied to the FloorSaveParams
                // field.
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FloorSaveParam>>(_val);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorSaveParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> UnlockThemeBuilding
        {
            get
            {
                var _val = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockThemeBuilding));
                // Same null-or-wrap rule, here for a list of ints.
                return _val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_val);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockThemeBuilding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static HotelAllBuildingParam()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "HotelAllBuildingParam");
            // Runs the native class's static initialization before any instance field or method is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr);
            // Field handles are cached once here, but the offset itself is requested again from
            // the handle on each property access.
            NativeFieldInfoPtr_currentFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "currentFloor");
            NativeFieldInfoPtr_currentBuildingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "currentBuildingID");
            NativeFieldInfoPtr_lastMultiFloorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "lastMultiFloorID");
            NativeFieldInfoPtr_HotelBuildingParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "HotelBuildingParams");
            NativeFieldInfoPtr_FloorSaveParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "FloorSaveParams");
            NativeFieldInfoPtr_UnlockThemeBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, "UnlockThemeBuilding");
            // Methods are resolved by metadata token rather than by name. Each token fills exactly
            // one of the four method handles.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr, 100668903);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs.
        /// </summary>
        public HotelAllBuildingParam(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113454, XrefRangeEnd = 113475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // Looks the method up on the object's own class, so a native subclass override is the
            // one invoked.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            // No arguments are passed. If the native call throws, result receives the native
            // exception pointer.
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref result);
            // Turns a non-zero result into a managed exception, so native failures reach the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113475, XrefRangeEnd = 113659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Save() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // Same virtual dispatch as Init, using the Save handle.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113659, XrefRangeEnd = 113780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Load() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr result = default;
            // Same virtual dispatch as Init, using the Load handle.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HotelAllBuildingParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelAllBuildingParam>.NativeClassPtr))
        {
            System.IntPtr result = default;
            // The constructor handle is invoked directly, without the virtual lookup that Init,
            // Save and Load use.
            var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, ref result);
            // A native constructor failure surfaces here as a managed exception after the object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_currentFloor;
        /// <summary>
        /// These handles are written only in the static constructor and are read by every accessor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_currentBuildingID;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastMultiFloorID;
        private static readonly System.IntPtr NativeFieldInfoPtr_HotelBuildingParams;
        private static readonly System.IntPtr NativeFieldInfoPtr_FloorSaveParams;
        private static readonly System.IntPtr NativeFieldInfoPtr_UnlockThemeBuilding;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to the runtime on
        /// each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
