/*
 * Exposes a managed proxy for a native IL2CPP class so C# code can drive a list of
 * LoopListViewItem2 entries that lives in the game's runtime. The static constructor has to run
 * first. It finds the native class by assembly, namespace and name, initializes that class, and
 * caches field and method handles in static readonly fields. Each wrapper method packs its
 * arguments as native pointers for il2cpp_runtime_invoke and rethrows any native exception, while
 * the instance properties read or write the native object's memory at the cached field offsets.
 * Returned objects come from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSuperScrollView
{
    /// <summary>
    /// Holds no managed state of its own; the base class keeps the native object pointer that every
    /// member dereferences.
    /// </summary>
    public class LoopListView22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of the cached class through the pointer constructor, then
        /// runs the native parameterless constructor on it. Allocation alone leaves the native
        /// constructor body unexecuted.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48648, RefRangeEnd = 48649, XrefRangeStart = 48635, XrefRangeEnd = 48648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopListView22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes name as the single native argument and wraps whatever object the native method
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48703, RefRangeEnd = 48704, XrefRangeStart = 48673, XrefRangeEnd = 48703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopListViewItem2 GetItem(string name)
        {
            // Throws before invoking when this wrapper has no native object; the returned pointer
            // is discarded because this.Pointer is used for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads the argument
            // pointers from it, so it only needs to live for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The exception pointer is checked before the result is used, so a thrown native
            // exception never reaches the wrapping step below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_GetItem_Public_LoopListViewItem2_String_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Any other pointer is looked up in the object pool, so
            // asking twice for the same native item can give back an existing wrapper rather than
            // allocating native memory.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopListViewItem2>(intPtr3);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48727, RefRangeEnd = 48728, XrefRangeStart = 48704, XrefRangeEnd = 48727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_RefreshAll_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-check-wrap sequence as GetItem, but with no arguments; callers must handle a
        /// null result when the native method returns no item.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48750, RefRangeEnd = 48752, XrefRangeStart = 48728, XrefRangeEnd = 48750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopListViewItem2 GetFirstItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_GetFirstItem_Public_LoopListViewItem2_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopListViewItem2>(intPtr3);
        }

        /// <summary>
        /// Unlike the check on this, item goes through Il2CppObjectBaseToPtr, so a null item is
        /// handed to the native method as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48758, RefRangeEnd = 48759, XrefRangeStart = 48752, XrefRangeEnd = 48758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecycleItem(LoopListViewItem2 item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_RecycleItem_Private_Void_LoopListViewItem2_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument handling as RecycleItem: a null item reaches the native method as zero,
        /// and any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48763, RefRangeEnd = 48765, XrefRangeStart = 48759, XrefRangeEnd = 48763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnItemToPool(LoopListViewItem2 item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_ReturnItemToPool_Public_Void_LoopListViewItem2_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments and no result; any effect is visible only through ItemList, PoolList or
        /// later calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48776, RefRangeEnd = 48777, XrefRangeStart = 48765, XrefRangeEnd = 48776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LoopListView22.NativeMethodInfoPtr_ClearItems_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; every handle stored below depends on the class
        /// pointer found on its first line.
        /// </summary>
        static LoopListView22()
        {
            Il2CppClassPointerStore<LoopListView22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "kf");
            // Runs the native class's static initializer so static fields, including the one
            // behind ItemCount, hold their values before being read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr);
            // Each field handle is looked up by its native name, which differs from the property
            // name that uses it; this block is the only place the two are tied together.
            LoopListView22.NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpd");
            LoopListView22.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpe");
            LoopListView22.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpf");
            LoopListView22.NativeFieldInfoPtr_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpg");
            LoopListView22.NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wph");
            LoopListView22.NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpi");
            LoopListView22.NativeFieldInfoPtr_PoolList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpj");
            LoopListView22.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpk");
            LoopListView22.NativeFieldInfoPtr_ItemRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, "wpl");
            // Methods are resolved by metadata token rather than by name, so each constant must
            // stay paired with the handle field and wrapper method that use it.
            LoopListView22.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665565);
            LoopListView22.NativeMethodInfoPtr_Init_Public_Void_GameObject_Single_Single_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665566);
            LoopListView22.NativeMethodInfoPtr_GetItem_Public_LoopListViewItem2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665567);
            LoopListView22.NativeMethodInfoPtr_RefreshAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665568);
            LoopListView22.NativeMethodInfoPtr_GetFirstItem_Public_LoopListViewItem2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665569);
            LoopListView22.NativeMethodInfoPtr_RecycleItem_Private_Void_LoopListViewItem2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665570);
            LoopListView22.NativeMethodInfoPtr_ReturnItemToPool_Public_Void_LoopListViewItem2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665571);
            LoopListView22.NativeMethodInfoPtr_ClearItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopListView22>.NativeClassPtr, 100665572);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public LoopListView22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at the field offset inside the native object; a zero slot
        /// yields null.
        /// </summary>
        public unsafe GameObject GameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_GameObject)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write so the
                // native collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_GameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so changing the returned
        /// value does not touch the field.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_Text)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a new native string, then stored through
                // the write barrier like the object-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_Text))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset; as a value type it needs no write
        /// barrier or wrapping.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_Index)));
                return *(int*)intPtr;
            }
            [param: In]
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Direct float access like Index; no conversion or range check is applied on either side.
        /// </summary>
        public unsafe float PosX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PosX)));
                return *(float*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PosX)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as PosX, at its own field offset.
        /// </summary>
        public unsafe float PosY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PosY)));
                return *(float*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PosY)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list itself, so adding or removing through it
        /// changes the list the native object holds.
        /// </summary>
        public unsafe List<LoopListViewItem2> ItemList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_ItemList)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LoopListViewItem2>>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_ItemList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as ItemList but for the second list field; a zero slot also yields null here.
        /// </summary>
        public unsafe List<LoopListViewItem2> PoolList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PoolList)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LoopListViewItem2>>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_PoolList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field with no setter; its value is copied from the class's static storage into a
        /// local, which depends on the class initialization done in the static constructor.
        /// </summary>
        public unsafe static int ItemCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LoopListView22.NativeFieldInfoPtr_ItemCount, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Object reference read and written like GameObject, through the pool on read and the
        /// write barrier on write.
        /// </summary>
        public unsafe RectTransform ItemRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_ItemRect)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(LoopListView22.NativeFieldInfoPtr_ItemRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor; the instance properties pass them
        /// to il2cpp_field_get_offset on every access rather than caching offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_PosX;

        private static readonly IntPtr NativeFieldInfoPtr_PosY;

        private static readonly IntPtr NativeFieldInfoPtr_ItemList;

        private static readonly IntPtr NativeFieldInfoPtr_PoolList;

        private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

        private static readonly IntPtr NativeFieldInfoPtr_ItemRect;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, each paired with its wrapper by the token used
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Single_Single_Int32_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_LoopListViewItem2_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstItem_Public_LoopListViewItem2_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecycleItem_Private_Void_LoopListViewItem2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnItemToPool_Public_Void_LoopListViewItem2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Public_Void_0;
    }
}
