/*
 * Wraps a native object of class "bah" in Foundation.UI and exposes three int fields and a list of
 * RoomStats as properties. The static constructor resolves the class, initializes it, and looks up
 * one field handle per property plus the constructor handle; all later accesses depend on them.
 * The int properties read and write raw values at the object's address plus the field offset.
 * Rooms follows the reference pattern: a zero pointer reads as null, and stores go through the
 * write barrier.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;

namespace GameUi
{
    public class RoomListView : Il2CppSystem.Object
    {
        public int Priority
        {
            get
            {
                unsafe
                {
                    // Value-type field: the int is read directly from the object's address plus
                    // the offset, with no wrapper or pool lookup.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                    return *(int*)fieldPointer;
                }
            }
            set
            {
                unsafe
                {
                    // A plain store is enough here because an int holds no reference the collector
                    // has to track.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                    *(int*)fieldPointer = value;
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppHotelModule.RoomStats> Rooms
        {
            get
            {
                unsafe
                {
                    // The stored value is a pointer to a native list, not the list contents.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms);
                    IntPtr objectPointer = *(IntPtr*)fieldPointer;
                    // Zero maps to null. Otherwise the pool returns a wrapper over the native list
                    // itself, so changes made through it act on this object's list.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppHotelModule.RoomStats>>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning a list stores its native pointer through the write barrier.
                    // Assigning null writes zero and leaves the field empty.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPointer,
                        thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }

        public int Width
        {
            get
            {
                unsafe
                {
                    // Width and Height follow the same raw int pattern as Priority, each with its
                    // own field handle.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                    return *(int*)fieldPointer;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                    *(int*)fieldPointer = value;
                }
            }
        }

        public int Height
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
                    return *(int*)fieldPointer;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
                    *(int*)fieldPointer = value;
                }
            }
        }


        /// <summary>
        /// Set once in the static constructor; each property derives its field offset from one of
        /// these handles on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_Rooms;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the resolved class and runs its native parameterless
        /// constructor. Any native exception reported in ptr is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoomListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomListView>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static RoomListView()
        {
            // Resolving the class must precede class init and the lookups below, which all use
            // this pointer.
            Il2CppClassPointerStore<RoomListView>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bah");
            il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomListView>.NativeClassPtr);
            // Field names are used exactly as the native class declares them; a different name
            // would give a different or missing handle.
            NativeFieldInfoPtr_Priority = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RoomListView>.NativeClassPtr, "bacg");
            NativeFieldInfoPtr_Rooms = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RoomListView>.NativeClassPtr, "bach");
            NativeFieldInfoPtr_Width = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RoomListView>.NativeClassPtr, "baci");
            NativeFieldInfoPtr_Height = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RoomListView>.NativeClassPtr, "bacj");
            // The constructor is located by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomListView>.NativeClassPtr, 100670204);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor. Both the
        /// allocating constructor and pool lookups go through this form.
        /// </summary>
        public RoomListView(IntPtr pointer) : base(pointer) { }
    }
}
