/*
 * Wraps a native IL2CPP class so that managed code can read and write its seventeen instance
 * fields and call its constructors and methods. The static constructor must run first. It finds
 * the native class, runs the class's own initializer, and resolves field handles by name and
 * method handles by token, which the other members then rely on. Field properties turn a handle
 * into a byte offset from the wrapped object's native address and read or write memory there.
 * Methods and constructors pass their handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
#nullable disable

namespace GameUi;

/// <summary>
/// Managed proxy for one native object. The base class holds that object's address, which every
/// member gets back through Il2CppObjectBaseToPtrNotNull before touching memory or invoking native
/// code.
/// </summary>
public class ItemData2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor and never reassigned. A property asks
    /// the runtime for the handle's offset on each access, rather than caching a number, and adds
    /// it to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Root;

    private static readonly IntPtr NativeFieldInfoPtr_ControlData;

    private static readonly IntPtr NativeFieldInfoPtr_TitleText;

    private static readonly IntPtr NativeFieldInfoPtr_IconImage;

    private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

    private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

    private static readonly IntPtr NativeFieldInfoPtr_BadgeImage;

    private static readonly IntPtr NativeFieldInfoPtr_CountText;

    private static readonly IntPtr NativeFieldInfoPtr_Container;

    private static readonly IntPtr NativeFieldInfoPtr_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_OnSelectIndex;

    private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

    private static readonly IntPtr NativeFieldInfoPtr_OnRefresh;

    private static readonly IntPtr NativeFieldInfoPtr_ContentRect;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke, so a handle that failed to resolve only shows up when
    /// its wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewRect_Private_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitialize_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSlot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_New_Void_BagContainer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Reference field of type Transform. The other object-typed properties follow the same read
    /// and write pattern, differing only in handle and wrapper type.
    /// </summary>
    public unsafe Transform Root
    {
        get
        {
            // The object's native address plus the field offset gives the slot's address, which is
            // then read as a pointer. For example, an object at 0x1000 with a field offset of 0x18
            // is read at 0x1018.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            // A zero slot means the native field holds no reference, so null is returned instead
            // of a wrapper around address zero. Otherwise the interop object pool supplies a
            // managed wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            // The non-null check comes first, so assigning through a wrapper with no native object
            // fails before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call instead of a raw pointer
            // write, so the garbage collector records the new reference held by this object. A
            // plain store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a UIControlData reference, read and written through the same offset and write-barrier
    /// path as Root.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            // Reads the pointer stored at this field's offset. A zero here becomes null on the
            // next line, never a wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference. Assigning null passes the result of Il2CppObjectBaseToPtr for null
    /// to the write barrier.
    /// </summary>
    public unsafe Text TitleText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Image component reference, the first of four Image-typed fields (with BackgroundImage,
    /// BadgeImage and FrameImage), each backed by its own handle and offset.
    /// </summary>
    public unsafe Image IconImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A second Image slot. It shares the Image type with IconImage but not the storage, because
    /// its offset comes from a different field handle.
    /// </summary>
    public unsafe Image BackgroundImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Button component reference. Only the reference is stored here; reading it does not touch the
    /// button's own state.
    /// </summary>
    public unsafe Button ActionButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Image reference stored in its own slot, same pattern as the other Image properties.
    /// </summary>
    public unsafe Image BadgeImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference, separate from TitleText and NameText through its own field handle.
    /// </summary>
    public unsafe Text CountText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A second Transform reference, independent of Root. Setting one does not change the other,
    /// because they sit at different offsets.
    /// </summary>
    public unsafe Transform Container
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference with the standard null-on-zero read and write-barrier store.
    /// </summary>
    public unsafe Text NameText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Last of the Image references, with the same read and write path as IconImage.
    /// </summary>
    public unsafe Image FrameImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The one value-type field. The int sits inline in the object, so it is read and written as
    /// four raw bytes at the offset, with no wrapper and no pool lookup.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            // Dereferences the slot as an int. There is no zero-means-null check, because zero is
            // an ordinary value for this field.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }
        // A direct store needs no write barrier here, because an int holds no reference the
        // garbage collector must track.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// BagContainer reference, the same type the constructors accept as their second argument. It
    /// is read and written like the other object fields.
    /// </summary>
    public unsafe Il2CppBagSystem.BagContainer Items
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBagSystem.BagContainer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native Action&lt;Int32&gt; delegate stored as an object reference. The getter returns null
    /// when no delegate is held. Invoking the result is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Action<Int32> OnSelectIndex
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectIndex));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Int32>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native delegate that takes an ItemData2. Its type matches the optional last argument of the
    /// four-argument constructor.
    /// </summary>
    public unsafe Il2CppSystem.Action<ItemData2> OnSelect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData2>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Parameterless native Action reference, null when the slot is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRefresh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefresh));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefresh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// RectTransform field read directly from memory. It has its own handle and is separate from
    /// the ViewRect getter below, which runs native code instead.
    /// </summary>
    public unsafe RectTransform ContentRect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this value is computed by calling the native getter, so it runs
    /// native code on every access.
    /// </summary>
    public unsafe int SlotIndex
    {
        [CachedScanResults(RefRangeStart = 162710, RefRangeEnd = 162730, XrefRangeStart = 162710, XrefRangeEnd = 162710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20)]
        get
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters. Any native
            // exception comes back through the exception out-pointer instead of being thrown
            // across the boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Converts a non-zero native exception pointer into a managed exception, so the
            // unboxing below runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runtime invoke returns value-type results boxed. Unboxing yields a pointer to the
            // int inside the box, which is then dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading a field. A zero return is mapped to null, the
    /// same as the field properties.
    /// </summary>
    public unsafe RectTransform ViewRect
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162730, XrefRangeEnd = 162741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewRect_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Raises before the pointer is examined, so a failed native call never yields a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
    }

    /// <summary>
    /// The this(...) chain first allocates an uninitialized native instance with il2cpp_object_new
    /// and binds it to this wrapper. The body then runs the native constructor on that instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162755, RefRangeEnd = 162781, XrefRangeStart = 162741, XrefRangeEnd = 162755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26)]
    public unsafe ItemData2(Transform parent, Il2CppBagSystem.BagContainer container, Il2CppSystem.Action<Int32> onSelectIndex, Il2CppSystem.Action<ItemData2> onSelect = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One pointer slot per argument, in the native signature's order. Swapping slots would
        // pass objects to the wrong parameters, because the runtime does not check them by name.
        void** param = stackalloc void*[4];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSelectIndex);
        // When onSelect is left at its default of null, this slot receives the null conversion and
        // the native constructor sees no delegate.
        param[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSelect);
        // Runs the native constructor on the freshly allocated object. The returned pointer is
        // unused, because constructors return nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // A native constructor failure surfaces here as a managed exception. The native object was
        // already allocated by the chained constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument overload. It allocates the same way but invokes a different native constructor
    /// that takes only the parent Transform and the BagContainer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162781, XrefRangeEnd = 162795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ItemData2(Transform parent, Il2CppBagSystem.BagContainer container)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots match the two parameters of this native constructor. The stack array lives
        // only for the duration of this call.
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnInitialize with no arguments. Its effect depends entirely on native code,
    /// and any native exception is rethrown after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162866, RefRangeEnd = 162870, XrefRangeStart = 162795, XrefRangeEnd = 162866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void OnInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless constructor. It allocates a native instance and runs the native no-argument
    /// constructor, passing a null argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1279)]
    public unsafe ItemData2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData2>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ClearSlot on this object, with the same null-check, invoke and rethrow
    /// sequence as the other void wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162893, XrefRangeEnd = 162896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Show. Like the other wrappers, it does nothing on the managed side beyond
    /// forwarding the call and rethrowing failures.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162900, RefRangeEnd = 162913, XrefRangeStart = 162896, XrefRangeEnd = 162900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Hide through the same invoke-and-rethrow path as Show.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162917, RefRangeEnd = 162926, XrefRangeStart = 162913, XrefRangeEnd = 162917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetView with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162974, RefRangeEnd = 162975, XrefRangeStart = 162970, XrefRangeEnd = 162974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ResetView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDestroyed. Calling it is up to the caller, because nothing in this
    /// class triggers it automatically.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163005, RefRangeEnd = 163007, XrefRangeStart = 162975, XrefRangeEnd = 163005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OnDestroyed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyed_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A plain method forwarding to the native Dispose. It runs only when called directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163007, XrefRangeEnd = 163022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any other member of the class is used. The class pointer has to be resolved
    /// first, because every later field and method lookup takes it as input.
    /// </summary>
    static ItemData2()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store used by the constructors' il2cpp_object_new calls.
        Il2CppClassPointerStore<ItemData2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bex");
        // Runs the native class's static initialization before any handles are fetched or
        // instances created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData2>.NativeClassPtr);
        // Field handles are looked up by native field name, in the same order as the properties
        // above. Each property depends on its name matching the loaded assembly.
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgf");
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgg");
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgh");
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgi");
        NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgj");
        NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgk");
        NativeFieldInfoPtr_BadgeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgl");
        NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgm");
        NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgn");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgo");
        NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgp");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgq");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgr");
        NativeFieldInfoPtr_OnSelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgs");
        NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgt");
        NativeFieldInfoPtr_OnRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgu");
        NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, "bcgv");
        // Method handles are resolved by metadata token instead of by name. Each token must match
        // the method in the loaded assembly for its wrapper to call the right code.
        NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671219);
        NativeMethodInfoPtr_ViewRect_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671220);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671221);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671222);
        NativeMethodInfoPtr_OnInitialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671223);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671224);
        NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671225);
        NativeMethodInfoPtr_ClearSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671226);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671227);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671228);
        NativeMethodInfoPtr_Bind_Public_Virtual_New_Void_BagContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671229);
        NativeMethodInfoPtr_ResetView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671230);
        NativeMethodInfoPtr_OnDestroyed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData2>.NativeClassPtr, 100671232);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain through it after allocating, and the object pool can use it when wrapping
    /// pointers read from fields.
    /// </summary>
    public ItemData2(IntPtr pointer)
        : base(pointer)
    {
    }
}
