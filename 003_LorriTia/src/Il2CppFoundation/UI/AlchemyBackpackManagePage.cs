/*
 * Wraps a native IL2CPP object of a UI page class so that managed code can construct it, call its
 * button and panel handlers, and read or write its four reference fields. The static constructor
 * finds the native class, runs its class initializer and caches field and method handles in static
 * readonly fields, and every instance member then works through those handles. Method wrappers
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke and rethrow any
 * native exception. Property accessors read or write a pointer-sized slot at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class AlchemyBackpackManagePage : ManagePage
{
    /// <summary>
    /// Runs once, before any other member of the type is used. The class pointer must be stored
    /// first, because the class initializer and every field and method lookup below take it as
    /// input.
    /// </summary>
    static AlchemyBackpackManagePage()
    {
        Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bck");
        // Runs the native class's static initialization, so native statics are ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr);
        // Field handles are looked up by their native field names, which are used exactly as they
        // stand. The property accessors turn each handle into a byte offset on every access.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, "bbcv");
        NativeFieldInfoPtr_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, "bbcw");
        NativeFieldInfoPtr_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, "bbcx");
        NativeFieldInfoPtr_ThirdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, "bbcy");
        // Method handles are resolved by token within this class. Each wrapper method below
        // invokes exactly one of these handles.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670624);
        NativeMethodInfoPtr_OnFirstButtonClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670625);
        NativeMethodInfoPtr_OnSecondButtonClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670626);
        NativeMethodInfoPtr_OnThirdButtonClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670627);
        NativeMethodInfoPtr_PanelCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670628);
        NativeMethodInfoPtr_OnPanelFirstAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670629);
        NativeMethodInfoPtr_OnPanelSecondAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670630);
        NativeMethodInfoPtr_OnPanelThirdAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr, 100670631);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native constructor on that object, passing parent
    /// and button.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150185, RefRangeEnd = 150186, XrefRangeStart = 150139, XrefRangeEnd = 150185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AlchemyBackpackManagePage(Transform parent, Button button) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyBackpackManagePage>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call, and stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // The slot order must match the native parameter order: parent goes in slot 0 and button
        // in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Arguments use the conversion that accepts null, while the target object itself goes
        // through the NotNull variant.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyBackpackManagePage.NativeMethodInfoPtr_Ctor, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a nonzero exception pointer into a managed throw, so a failure inside the native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150186, XrefRangeEnd = 150212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnFirstButtonClicked()
    {
        // The handler takes no parameters, so null is passed as the argument array. The invoke
        // result is discarded because the method returns nothing.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnFirstButtonClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any exception raised by the native handler as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150212, XrefRangeEnd = 150238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnSecondButtonClicked()
    {
        // Follows the same pattern as OnFirstButtonClicked, but targets the second-button handle.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnSecondButtonClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150238, XrefRangeEnd = 150264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnThirdButtonClicked()
    {
        // Follows the same pattern as OnFirstButtonClicked, but targets the third-button handle.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnThirdButtonClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150267, XrefRangeEnd = 150276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnPanelFirstAction(AlchemyBackpackPanel panel)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holds the panel's native pointer. Passing a null panel puts a
        // zero pointer in the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnPanelFirstAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows any exception raised by the native panel handler.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150276, XrefRangeEnd = 150286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnPanelSecondAction(AlchemyBackpackPanel panel)
    {
        IntPtr intPtr = default(IntPtr);
        // Builds the same one-slot panel argument as OnPanelFirstAction.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnPanelSecondAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150286, XrefRangeEnd = 150295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void	OnPanelThirdAction(AlchemyBackpackPanel panel)
    {
        IntPtr intPtr = default(IntPtr);
        // Builds the same one-slot panel argument as OnPanelFirstAction.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(
            AlchemyBackpackManagePage.NativeMethodInfoPtr_OnPanelThirdAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The allocating constructor chains
    /// through it, and pooled lookups of native pointers also rely on it.
    /// </summary>
    public AlchemyBackpackManagePage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            IntPtr intPtr;
            intPtr= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object address plus the field offset. For example, an object
            // at 0x1000 with a field offset of 0x20 is read at 0x1020.
            nint nativeField = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_ControlData));
            Il2CppX2UITools.UIControlData result;
            // A zero slot means the native field holds no reference, so the getter returns null
            // instead of asking the pool to wrap address zero.
            if (nativeField == 0)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed wrapper of the requested
                // type.
                result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(nativeField);
            }
            return result;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button FirstButton
    {
        get
        {
            IntPtr intPtr;
            intPtr= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads this field the same way ControlData does, using the offset of the first-button
            // field.
            nint nativeField = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_FirstButton));
            Button result;
            if (nativeField == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(nativeField);
            }
            return result;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the ControlData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_FirstButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button SecondButton
    {
        get
        {
            IntPtr intPtr;
            intPtr= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads this field the same way ControlData does, using the offset of the
            // second-button field.
            nint nativeField = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_SecondButton));
            Button result;
            if (nativeField == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(nativeField);
            }
            return result;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the ControlData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_SecondButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button ThirdButton
    {
        get
        {
            IntPtr intPtr;
            intPtr= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads this field the same way ControlData does, using the offset of the third-button
            // field.
            nint nativeField = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_ThirdButton));
            Button result;
            if (nativeField == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(nativeField);
            }
            return result;
        }
        set
        {
            IntPtr intPtr;
            intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the ControlData setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)IL2CPP.il2cpp_field_get_offset(AlchemyBackpackManagePage.NativeFieldInfoPtr_ThirdButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read by the property accessors on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControlData;

    private static readonly IntPtr NativeFieldInfoPtr_FirstButton;

    private static readonly IntPtr NativeFieldInfoPtr_SecondButton;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdButton;

    /// <summary>
    /// Method handles are set once by the static constructor. Each one is the first argument to
    /// il2cpp_runtime_invoke in its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_OnFirstButtonClicked;

    private static readonly IntPtr NativeMethodInfoPtr_OnSecondButtonClicked;

    private static readonly IntPtr NativeMethodInfoPtr_OnThirdButtonClicked;

    private static readonly IntPtr NativeMethodInfoPtr_PanelCallback;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelFirstAction;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelSecondAction;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelThirdAction;
}
