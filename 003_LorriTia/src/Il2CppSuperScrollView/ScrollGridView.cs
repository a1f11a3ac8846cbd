/*
 * Wraps a native IL2CPP grid-view object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, its
 * field handles and its method handles once. Each instance property then adds a field offset to
 * the instance's native pointer, and each method packs its arguments into a pointer array and
 * passes it to il2cpp_runtime_invoke with a stored method handle. Object results arrive as raw
 * pointers that are wrapped through Il2CppObjectPool, with a zero pointer mapped to null, and a
 * native exception is rethrown as a managed one after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSuperScrollView
{
    /// <summary>
    /// Instances hold no managed state of their own beyond the native Pointer from the base class;
    /// the only state in this class is the static handles filled in by the static constructor.
    /// </summary>
    public class ScrollGridView : Il2CppSystem.Object
    {
        public unsafe GameObject ItemPrefabObject
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset looked
                // up from the field handle; the offset is fetched again on every access rather
                // than kept in a field.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemPrefabObject));
                // The slot holds a native object reference, so it is read as a pointer before any
                // wrapping.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed GameObject
                    // wrapper.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemPrefabObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string ItemPrefabName
        {
            get
            {
                // The slot holds a native string pointer, which Il2CppStringToManaged converts to
                // a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemPrefabName)));
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The managed value is first converted to a native string, and that native
                // reference is stored through the write barrier like any other object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int ItemTotalCount
        {
            get
            {
                // An int is stored inline in the object, so it is read directly at the field
                // address with no pool lookup.
                return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemTotalCount));
            }
            // A plain store is used here because no object reference is written, so the write
            // barrier used by the reference setters is not involved.
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ItemTotalCount)) = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as ItemPrefabObject; the returned wrapper refers to the
        /// native list, so changes made through it act on the list this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoopGridViewItem> ShownItemList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ShownItemList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<LoopGridViewItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoopGridViewItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ShownItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like ShownItemList but against its own field handle, so the two lists are
        /// separate native fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoopGridViewItem> FreeItemList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_FreeItemList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<LoopGridViewItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoopGridViewItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_FreeItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field has no per-instance address, so its value is fetched through the field
        /// handle alone; there is no setter.
        /// </summary>
        public static unsafe int MaxCachedCount
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the field's value into the local's address,
                // which is why result is declared without being assigned first.
                IL2CPP.il2cpp_field_static_get_value(ScrollGridView.NativeFieldInfoPtr_MaxCachedCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pointer-read, null check and pool-wrap pattern as the other object fields, typed as
        /// RectTransform.
        /// </summary>
        public unsafe RectTransform ContentRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ContentRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ScrollGridView.NativeFieldInfoPtr_ContentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object and wraps it: il2cpp_object_new allocates the native
        /// instance, the pointer constructor binds this wrapper to it, and the body then runs the
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47365, RefRangeEnd = 47366, XrefRangeStart = 47352, XrefRangeEnd = 47365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollGridView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // Allocation alone does not run the native constructor, so it is invoked here on the
            // new object with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // If the native constructor threw, exc is non-zero and this raises it as a managed
            // exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes name to the native method as a native string in a one-slot argument array and
        /// wraps the returned object, or returns null when the native method returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47419, RefRangeEnd = 47420, XrefRangeStart = 47389, XrefRangeEnd = 47419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopGridViewItem GetItem(string name)
        {
            // The return value is discarded, so this call only applies its check to the instance
            // pointer before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot per native parameter; the array lives only for the duration of this
            // call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_GetItem_Public_LoopGridViewItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LoopGridViewItem result;
            // A zero result means the native method returned no object, so null is returned
            // instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoopGridViewItem>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47420, XrefRangeEnd = 47443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_ClearItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer; otherwise returns the pooled
        /// wrapper for the returned item.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 47465, RefRangeEnd = 47467, XrefRangeStart = 47443, XrefRangeEnd = 47465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopGridViewItem GetFirstShownItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_GetFirstShownItem_Public_LoopGridViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LoopGridViewItem result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoopGridViewItem>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes item as a single native object argument; unlike the instance, it is converted
        /// with Il2CppObjectBaseToPtr rather than the NotNull variant.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47473, RefRangeEnd = 47474, XrefRangeStart = 47467, XrefRangeEnd = 47473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecycleItem(LoopGridViewItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_RecycleItem_Private_Void_LoopGridViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument packing as RecycleItem but calls through a separate method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 47480, RefRangeEnd = 47483, XrefRangeStart = 47474, XrefRangeEnd = 47480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnItem(LoopGridViewItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_ReturnItem_Public_Void_LoopGridViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; only a native exception, if one is raised,
        /// reaches the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47494, RefRangeEnd = 47495, XrefRangeStart = 47483, XrefRangeEnd = 47494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollGridView.NativeMethodInfoPtr_RefreshLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native code; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ScrollGridView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of this class is used, so every property and method finds its
        /// class, field and method handles already set.
        /// </summary>
        static ScrollGridView()
        {
            // The native class is looked up by assembly file, namespace and class name, and all
            // later field and method lookups use this class pointer.
            Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "jz");
            // Running the native class initializer here means static fields such as the one behind
            // MaxCachedCount hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr);
            // Each field handle is looked up by its native field name on the class; the properties
            // turn these handles into offsets or static reads.
            ScrollGridView.NativeFieldInfoPtr_ItemPrefabObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmd");
            ScrollGridView.NativeFieldInfoPtr_ItemPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wme");
            ScrollGridView.NativeFieldInfoPtr_ItemTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmf");
            ScrollGridView.NativeFieldInfoPtr_ShownItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmg");
            ScrollGridView.NativeFieldInfoPtr_FreeItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmh");
            ScrollGridView.NativeFieldInfoPtr_MaxCachedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmi");
            ScrollGridView.NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, "wmj");
            // Method handles are looked up by metadata token, so each token must match the method
            // in the loaded assembly for the calls above to reach the right code.
            ScrollGridView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665417);
            ScrollGridView.NativeMethodInfoPtr_Init_Public_Void_GameObject_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665418);
            ScrollGridView.NativeMethodInfoPtr_GetItem_Public_LoopGridViewItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665419);
            ScrollGridView.NativeMethodInfoPtr_ClearItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665420);
            ScrollGridView.NativeMethodInfoPtr_GetFirstShownItem_Public_LoopGridViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665421);
            ScrollGridView.NativeMethodInfoPtr_RecycleItem_Private_Void_LoopGridViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665422);
            ScrollGridView.NativeMethodInfoPtr_ReturnItem_Public_Void_LoopGridViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665423);
            ScrollGridView.NativeMethodInfoPtr_RefreshLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollGridView>.NativeClassPtr, 100665424);
        }

        /// <summary>
        /// Field handles are written once by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemPrefabObject;

        private static readonly IntPtr NativeFieldInfoPtr_ItemPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_ItemTotalCount;

        private static readonly IntPtr NativeFieldInfoPtr_ShownItemList;

        private static readonly IntPtr NativeFieldInfoPtr_FreeItemList;

        private static readonly IntPtr NativeFieldInfoPtr_MaxCachedCount;

        private static readonly IntPtr NativeFieldInfoPtr_ContentRect;

        /// <summary>
        /// Method handles, like the field handles, are set once in the static constructor and are
        /// then passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Int32_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_LoopGridViewItem_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstShownItem_Public_LoopGridViewItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecycleItem_Private_Void_LoopGridViewItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnItem_Public_Void_LoopGridViewItem_0;

        /// <summary>
        /// Read only by RefreshLayout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Void_0;
    }
}
