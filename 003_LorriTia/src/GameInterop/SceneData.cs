/*
 * Lets managed code read and write a native Unity component whose single reference field holds an
 * array of RoomData components. The static constructor resolves the class, that field and the
 * constructor once. The roomDatas property then reads or writes the array pointer at the field's
 * offset in the wrapped object. It returns null for an empty slot and stores through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace GameInterop
{
    public class SceneData : MonoBehaviour
    {
        static SceneData()
        {
            Il2CppClassPointerStore<SceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneData>.NativeClassPtr);
            // Looked up after the class pointer is stored, since the lookup takes it as the owning
            // class.
            NativeFieldInfoPtr_roomDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneData>.NativeClassPtr, "roomDatas");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100663580);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object that the chained constructor has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SceneData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each element comes back as a RoomData wrapper, so its room fields are reached through
        /// that class's properties. The array itself may be null.
        /// </summary>
        public unsafe Il2CppReferenceArray<RoomData> roomDatas
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomDatas);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RoomData>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_roomDatas;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
