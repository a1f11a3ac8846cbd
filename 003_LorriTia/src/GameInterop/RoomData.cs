/*
 * Lets managed code read and write a native Unity component that holds a room GameObject, five
 * Transform arrays, six single Transforms and an integer building ID, all in place in native
 * memory. The static constructor resolves the native class, its thirteen field handles and its
 * constructor once. Every property then adds its cached field's offset to the wrapped object's
 * address on each access. Reference fields come back through the object pool as wrappers, or null
 * when the slot holds zero, and are written through a GC write barrier. The integer field is read
 * and written as raw memory.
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
    /// <summary>
    /// Holds no managed instance fields; all instance data lives in the native object, and only the
    /// static lookup handles below are kept on the managed side.
    /// </summary>
    [Serializable]
    public class RoomData : MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is touched, so every property and the parameterless
        /// constructor can rely on the handles below being filled.
        /// </summary>
        static RoomData()
        {
            // Looked up by assembly and type name, and stored first because every later lookup
            // takes this pointer as the owning class.
            Il2CppClassPointerStore<RoomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomData");
            // Initializes the native class before any field or method is resolved or any object of
            // it is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomData>.NativeClassPtr);
            // Field handles are found by native name, so each string must match the native field
            // exactly, including case, as with Top and Bottom beside left and right.
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "room");
            NativeFieldInfoPtr_npcPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "npcPoint");
            NativeFieldInfoPtr_playerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "playerPoint");
            NativeFieldInfoPtr_moveRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "moveRange");
            NativeFieldInfoPtr_SitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "SitPoint");
            NativeFieldInfoPtr_LiePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "LiePoint");
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "left");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "right");
            NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "Top");
            NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "Bottom");
            NativeFieldInfoPtr_buildingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "buildingID");
            NativeFieldInfoPtr_modelOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "modelOut");
            NativeFieldInfoPtr_modelIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomData>.NativeClassPtr, "modelIn");
            // The constructor is found by metadata token rather than by name, so the token only
            // holds for the native assembly it was resolved against.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomData>.NativeClassPtr, 100663579);
        }

        /// <summary>
        /// Creates a fresh native object. Allocation happens in the chained call before this body
        /// runs, so the wrapper already points at the new object when the native constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomData>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked constructor throws, and stays
            // zero otherwise.
            IntPtr exc = default(IntPtr);
            // The argument list is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively, such as one handed back by the object
        /// pool; no native constructor runs.
        /// </summary>
        public RoomData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached on the managed side, so changes made to the field by native code show
        /// up on the next read.
        /// </summary>
        public unsafe GameObject room
        {
            get
            {
                // The field offset is asked for on every access rather than stored. For example,
                // an object at address 4096 with a field offset of 32 reads the slot at 4128.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
                // The slot holds a raw object pointer.
                IntPtr obj = *(IntPtr*)ptr;
                // A zero slot maps to null; any other value gets its wrapper from the pool.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // native collector learns of the new reference. A plain store could let the
                // referenced object be collected while the field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native array itself, so writing its elements changes the native
        /// array in place. The setter instead changes which array the field points to.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> npcPoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcPoint);
                IntPtr obj = *(IntPtr*)ptr;
                // A field that was never assigned reads as null here, not as an empty array.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Transform> playerPoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPoint);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Transform> moveRange
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveRange);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveRange), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Transform> SitPoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitPoint);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Transform> LiePoint
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiePoint);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The boundary Transforms left, right, Top and Bottom are separate fields, and each may be
        /// null on its own.
        /// </summary>
        public unsafe Transform left
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform right
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform Top
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform Bottom
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bottom), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field: the getter copies the int straight out of the object's memory, with
        /// no pool lookup and no null case.
        /// </summary>
        public unsafe int buildingID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingID);
                return *(int*)ptr;
            }
            // Storing an int needs no write barrier because no object reference is written. The
            // address is computed as a long before it is cast to a pointer.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingID)) = value;
            }
        }

        /// <summary>
        /// Like the other Transform fields, this returns null when the native slot is empty, so
        /// callers must check before using it.
        /// </summary>
        public unsafe Transform modelOut
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelOut);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelOut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform modelIn
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelIn);
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelIn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once by the static constructor and read by every accessor. Each handle is the
        /// native field's descriptor, from which the offset is taken on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;
        private static readonly IntPtr NativeFieldInfoPtr_npcPoint;
        private static readonly IntPtr NativeFieldInfoPtr_playerPoint;
        private static readonly IntPtr NativeFieldInfoPtr_moveRange;
        private static readonly IntPtr NativeFieldInfoPtr_SitPoint;
        private static readonly IntPtr NativeFieldInfoPtr_LiePoint;
        private static readonly IntPtr NativeFieldInfoPtr_left;
        private static readonly IntPtr NativeFieldInfoPtr_right;
        private static readonly IntPtr NativeFieldInfoPtr_Top;
        private static readonly IntPtr NativeFieldInfoPtr_Bottom;
        private static readonly IntPtr NativeFieldInfoPtr_buildingID;
        private static readonly IntPtr NativeFieldInfoPtr_modelOut;
        private static readonly IntPtr NativeFieldInfoPtr_modelIn;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
