/*
 * Exposes a native grid-view component to managed code by forwarding each method to its native
 * counterpart and reading or writing fields directly in the native object's memory. Every method
 * resolves this to a native pointer, packs arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with a method-info pointer, and then rethrows any native exception as a
 * managed one. Every property locates its field by adding a runtime-queried offset to the object's
 * native address. Fields holding object references are written through the garbage collector's
 * write barrier, while value fields such as floats, ints, enums and Vector2 are written straight
 * into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSuperScrollView;

public partial class LoopGridView : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    public unsafe void ReleaseItemObject(UnityEngine.GameObject itemObject)
    {
        // The returned pointer is discarded; the call is made for its check that this maps to a
        // native object before any argument is marshalled or the native method runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer into this by reference; it stays zero when
        // the call completes normally.
        var __exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // Each slot holds the value passed to the native method; for a reference-type argument
        // that is the object pointer, and a null itemObject becomes a zero pointer, so the native
        // side receives null rather than the call failing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erb_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        // Must follow the invoke so a native exception surfaces as a managed exception in the
        // caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48475, RefRangeEnd = 48476, XrefRangeStart = 48461, XrefRangeEnd = 48475)]
    public unsafe void ApplyItemInfo(ItemInfo itemInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // A null itemInfo is passed as a zero pointer, same as in ReleaseItemObject.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erg_Private_Void_kb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48476, XrefRangeEnd = 48477)]
    public unsafe void ClearItems2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48532, RefRangeEnd = 48533, XrefRangeStart = 48513, XrefRangeEnd = 48532)]
    public unsafe void UpdateGridLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48543, RefRangeEnd = 48544, XrefRangeStart = 48533, XrefRangeEnd = 48543)]
    public unsafe bool IsDataValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw value, so __result points to a box.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erm_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Unboxing yields a pointer to the stored bool inside the box, which is dereferenced to
        // copy the value out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48544, XrefRangeEnd = 48551)]
    public unsafe ItemData GetCurrentItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ern_Private_jy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a managed wrapper for that native pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemData>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48551, XrefRangeEnd = 48555)]
    public unsafe void SetCurrentItem(ItemData item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // Passing null clears the native value because the conversion yields a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ero_Private_Void_jy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48555, XrefRangeEnd = 48611)]
    public unsafe LoopGridView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopGridView>.NativeClassPtr))
    {
        var __exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// object pool uses this path when it builds wrappers for returned pointers.
    /// </summary>
    public LoopGridView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScrollGridView> ItemNameMap
    {
        get
        {
            // The field offset is asked of the runtime on each access rather than stored, so the
            // address is always this object's base address plus the current offset.
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnh));
            var __value = *(IntPtr*) __ptr;
            // A zero field value maps to null; otherwise the dictionary returned is a wrapper over
            // the same native dictionary, so changes made through it alter this object's field
            // contents.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ScrollGridView>>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            // Reference fields go through the GC write barrier so the collector records the new
            // reference; storing the pointer with a raw write, as the value-type setters do, would
            // bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ScrollGridView> ItemDataList2
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wni));
            var __value = *(IntPtr*) __ptr;
            // Same pattern as ItemNameMap: zero becomes null, anything else is wrapped by the
            // object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScrollGridView>>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wni)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GridViewItemPrefabConfData> mItemPrefabDataList
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemPrefabDataList));
            var __value = *(IntPtr*) __ptr;
            // Returns a wrapper over the native list stored in the field, not a copy, so adding or
            // removing entries through it changes the component's own list.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridViewItemPrefabConfData>>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemPrefabDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ArrangeType2 mArrangeType
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mArrangeType));
            // The enum value is read directly from native memory using the managed enum's size, so
            // it must match the native field's width.
            return *(ArrangeType2*)__ptr;
        }
        set
        {
            // Value fields hold no object references, so a direct memory write is enough and no
            // write barrier is needed.
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mArrangeType));
            *(ArrangeType2*)__ptr = value;
        }
    }

    public unsafe bool mIsItemAni
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsItemAni));
            // Reads the bool as one byte straight from the field's address.
            return *(bool*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsItemAni));
            *(bool*)__ptr = value;
        }
    }

    public unsafe float mItemAniTime
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniTime));
            // Plain float read from native memory; no conversion or range check applies.
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniTime));
            *(float*)__ptr = value;
        }
    }

    public unsafe float mItemAniPadding
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniPadding));
            // Like the other float fields, any value, including negative ones or NaN, is passed
            // through unchecked in both directions.
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniPadding));
            *(float*)__ptr = value;
        }
    }

    public unsafe float mItemAniMoveFrom
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniMoveFrom));
            // Reads the float stored at the field's offset.
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniMoveFrom));
            *(float*)__ptr = value;
        }
    }

    public unsafe float mItemAniFadeFrom
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniFadeFrom));
            // Reads the float stored at the field's offset.
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniFadeFrom));
            *(float*)__ptr = value;
        }
    }

    public unsafe UnityEngine.Vector2 mItemAniScaleFrom
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniScaleFrom));
            // The Vector2 is copied out by value, so changing x or y on the returned struct does
            // not touch the native field; assign the whole struct back through the setter to
            // change it.
            return *(UnityEngine.Vector2*)__ptr;
        }
        set
        {
            // Writes both components together, replacing the stored Vector2 in one assignment.
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemAniScaleFrom));
            *(UnityEngine.Vector2*)__ptr = value;
        }
    }

    public unsafe float mItemScale
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemScale));
            // Reads the float stored at the field's offset.
            return *(float*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemScale));
            *(float*)__ptr = value;
        }
    }

    public unsafe UnityEngine.RectTransform ContentRect
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnj));
            var __value = *(IntPtr*) __ptr;
            // Returns null when the field is unset, so callers must check before using the
            // RectTransform.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            // Assigning null stores a zero pointer through the write barrier, which clears the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.ScrollRect ScrollRectView
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnk));
            var __value = *(IntPtr*) __ptr;
            // Reads the ScrollRect reference and wraps it through the object pool, or returns null
            // for a zero pointer.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform ViewportRect
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnl));
            var __value = *(IntPtr*) __ptr;
            // Reads the RectTransform reference and wraps it through the object pool, or returns
            // null for a zero pointer.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform ItemPoolRoot
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnm));
            var __value = *(IntPtr*) __ptr;
            // Reads the RectTransform reference and wraps it through the object pool, or returns
            // null for a zero pointer.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ItemTotalCount
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnn));
            // Reads the int directly; writing it through the setter changes only the stored number
            // and runs no native code.
            return *(int*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wnn));
            *(int*)__ptr = value;
        }
    }

    public unsafe int mFixedRowOrColumnCount
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFixedRowOrColumnCount));
            // Reads the int directly; the setter likewise stores any value, including zero or a
            // negative number, without validation.
            return *(int*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mFixedRowOrColumnCount));
            *(int*)__ptr = value;
        }
    }

    public unsafe UnityEngine.RectOffset mPadding
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPadding));
            var __value = *(IntPtr*) __ptr;
            // RectOffset is a reference type here, so the getter returns a wrapper over the same
            // native object and edits to its members change this component's padding.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectOffset>(__value);
        }
        set
        {
            var __ptr = ((UnityEngine.Object)this).Pointer;
            // Replacing the padding object itself still has to go through the write barrier like
            // the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPadding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector2 mItemPadding
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemPadding));
            // Copied by value like mItemAniScaleFrom; edits to the returned struct are lost unless
            // assigned back.
            return *(UnityEngine.Vector2*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemPadding));
            *(UnityEngine.Vector2*)__ptr = value;
        }
    }

    public unsafe UnityEngine.Vector2 mItemSize
    {
        get
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSize));
            // Copied by value; to change the size, modify a local copy and assign it back through
            // the setter.
            return *(UnityEngine.Vector2*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr)((long)((UnityEngine.Object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mItemSize));
            *(UnityEngine.Vector2*)__ptr = value;
        }
    }
}
