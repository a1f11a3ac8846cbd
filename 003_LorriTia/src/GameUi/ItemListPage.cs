/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class, initializes it, and caches field and method
 * handles. Each property reads or writes memory at its field's offset inside the native object.
 * Each method packs its arguments into a pointer array and invokes the native method through the
 * runtime, then rethrows any native exception as a managed one. Instances come from the
 * two-argument constructor, which allocates and constructs a new native object, or from wrapping
 * an existing pointer.
 */
using System;
using Il2CppHotelModule.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSuperScrollView;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object whose
/// pointer the base wrapper keeps, so two wrappers of one pointer see the same data.
/// </summary>
public class ItemListPage : ManagePage
{
    /// <summary>
    /// Native field handles, set once in the static constructor. A handle is not an offset; each
    /// property asks the runtime for the offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;
    private static readonly nint NativeFieldInfoPtr_ConfirmButton;
    private static readonly nint NativeFieldInfoPtr_CancelButton;
    private static readonly nint NativeFieldInfoPtr_ItemGrid;
    private static readonly nint NativeFieldInfoPtr_TitleText;
    private static readonly nint NativeFieldInfoPtr_CountText;
    private static readonly nint NativeFieldInfoPtr_ItemMap;
    private static readonly nint NativeFieldInfoPtr_SelectedIds;
    private static readonly nint NativeFieldInfoPtr_Count;
    private static readonly nint NativeFieldInfoPtr_BackButton;
    /// <summary>
    /// Native method handles, also set once in the static constructor, which the wrapper methods
    /// pass to the runtime invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_Refresh;
    private static readonly nint NativeMethodInfoPtr_OnConfirmClicked;
    private static readonly nint NativeMethodInfoPtr_OnClose;
    private static readonly nint NativeMethodInfoPtr_Open;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_Hide;
    private static readonly nint NativeMethodInfoPtr_GetGridItem;

    static ItemListPage()
    {
        // The class is looked up by assembly, namespace and class name. Every handle below depends
        // on this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ItemListPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcm");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPage>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ItemListPage>.NativeClassPtr;
        // Field handles are found by the native field name as it stands. A wrong name leaves the
        // handle unusable for the matching property.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(classPtr, "bbdk");
        NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(classPtr, "bbdl");
        NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(classPtr, "bbdm");
        NativeFieldInfoPtr_ItemGrid = IL2CPP.GetIl2CppField(classPtr, "bbdn");
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "bbdo");
        NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(classPtr, "bbdp");
        NativeFieldInfoPtr_ItemMap = IL2CPP.GetIl2CppField(classPtr, "bbdq");
        NativeFieldInfoPtr_SelectedIds = IL2CPP.GetIl2CppField(classPtr, "bbdr");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "bbds");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(classPtr, "bbdt");
        // Method handles are found by token within this class. Each handle is paired with one
        // wrapper method below.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670637);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670638);
        NativeMethodInfoPtr_OnConfirmClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670639);
        NativeMethodInfoPtr_OnClose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670640);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670641);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670642);
        NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670643);
        NativeMethodInfoPtr_GetGridItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670644);
    }

    /// <summary>
    /// Builds a new native object and runs its native constructor with the given transform and
    /// button.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150589, RefRangeEnd = 150590, XrefRangeStart = 150494, XrefRangeEnd = 150589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ItemListPage(Transform root, Button button)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPage>.NativeClassPtr))
    {
        // The runtime writes a nonzero exception pointer here if the native constructor throws.
        // RaiseExceptionIfNecessary turns that pointer into a managed exception.
        nint exception = 0;
        // The slot order must match the native constructor's parameters: root in slot 0, button in
        // slot 1. A null argument goes in as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(root);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
        // The chained pointer constructor has already allocated the native object, so the native
        // constructor runs on memory that exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public ItemListPage(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            Il2CppX2UITools.UIControlData result = null;
            // The field's location is the object's base address plus its offset, and the reference
            // stored there is read as a raw pointer.
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ControlData, for this field's own handle.
    /// </summary>
    public unsafe Button ConfirmButton
    {
        get
        {
            Button result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Button>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button CancelButton
    {
        get
        {
            Button result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Button>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again. The getter returns null when the native slot holds no grid.
    /// </summary>
    public unsafe LoopGridView ItemGrid
    {
        get
        {
            LoopGridView result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<LoopGridView>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text TitleText
    {
        get
        {
            Text result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Text>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text CountText
    {
        get
        {
            Text result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Text>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native dictionary from int keys to HotelPanel3, or null if the
    /// field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HotelPanel3> ItemMap
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<int, HotelPanel3> result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMap));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HotelPanel3>>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list of int ids, or null when the field holds a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SelectedIds
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<int> result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIds));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, not a reference. It is read and written as a raw 4-byte int at its offset,
    /// with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as the other buttons, for the back button's handle.
    /// </summary>
    public unsafe Button BackButton
    {
        get
        {
            Button result = null;
            nint pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            if (pointer != 0)
            {
                result = Il2CppObjectPool.Get<Button>(pointer);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the button as the single argument and calls the native method directly, without
    /// looking up an override.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150612, RefRangeEnd = 150614, XrefRangeStart = 150601, XrefRangeEnd = 150612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OnConfirmClicked(Button button)
    {
        // The result is not kept. The call only checks that a native object is present before the
        // arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150590, XrefRangeEnd = 150601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Unlike the other wrapper methods, this resolves the method against the object's runtime
        // class first. An override in a native subclass therefore runs instead of the base
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150614, XrefRangeEnd = 150617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClose()
    {
        // Parameterless, so it goes through the shared invoke helper.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnClose);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150617, XrefRangeEnd = 150631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Open()
    {
        // Parameterless native call through the shared helper. Any native exception comes back as
        // a managed one.
        InvokeWithoutArguments(NativeMethodInfoPtr_Open);
    }

    [CachedScanResults(RefRangeStart = 150645, RefRangeEnd = 150647, XrefRangeStart = 150631, XrefRangeEnd = 150645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Reset()
    {
        // Delegates to the shared helper with the Reset handle.
        InvokeWithoutArguments(NativeMethodInfoPtr_Reset);
    }

    [CachedScanResults(RefRangeStart = 150648, RefRangeEnd = 150649, XrefRangeStart = 150647, XrefRangeEnd = 150648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Hide()
    {
        // Delegates to the shared helper with the Hide handle.
        InvokeWithoutArguments(NativeMethodInfoPtr_Hide);
    }

    /// <summary>
    /// Shared by OnClose, Open, Reset and Hide. It calls the given handle directly on this object
    /// with a null argument array, because none of those methods take parameters.
    /// </summary>
    private unsafe void InvokeWithoutArguments(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // A direct invoke does no virtual dispatch, so the exact method the handle names is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a nonzero exception pointer from the native call into a managed exception. When no
        // exception was written it returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
