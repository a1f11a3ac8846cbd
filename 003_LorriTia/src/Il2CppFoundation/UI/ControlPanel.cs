/*
 * Exposes a native object of this runtime class to managed code as a proxy. No UI state is kept on
 * the managed side. The static constructor resolves the class, its fifteen field handles and its
 * five method handles once. The constructor and the parameterless methods forward to the native
 * methods through il2cpp_runtime_invoke. Each property reads or writes the native object's memory
 * directly, at the offset of the resolved field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class ControlPanel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by native name in the static constructor. Properties pass them to
    /// il2cpp_field_get_offset on every access, so the managed side never hard-codes a layout
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControlData;
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;
    private static readonly IntPtr NativeFieldInfoPtr_IconImage;
    private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
    private static readonly IntPtr NativeFieldInfoPtr_FrameImage;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_Root;
    private static readonly IntPtr NativeFieldInfoPtr_ValueText;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Anchor;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name. The constructor and the four
    /// parameterless methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildLayout_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so every
    /// handle is set before any property or method can read it.
    /// </summary>
    static ControlPanel()
    {
        // The class is located by assembly file, namespace and native class name. The result is
        // stored in the shared pointer store that il2cpp_object_new uses in the Transform
        // constructor.
        Il2CppClassPointerStore<ControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bak");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are touched through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr);
        // Each field is found by its native name on the class resolved above. The managed property
        // names map to these native names only through this table.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "bacz");
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "bada");
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badb");
        NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badc");
        NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badd");
        NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "bade");
        NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badf");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badg");
        NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badh");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badi");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badj");
        NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badk");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badl");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badm");
        NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "badn");
        // The tokens run in sequence, one per native method. Each one pairs with the wrapper
        // method named in its field.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100670215);
        NativeMethodInfoPtr_RebuildLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100670216);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100670217);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100670218);
        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100670219);
    }

    /// <summary>
    /// Creates a new native object and runs its one-argument native constructor. The IntPtr
    /// constructor is chained first, so this wrapper is bound to the fresh allocation before the
    /// native .ctor runs on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 140734, RefRangeEnd = 140736, XrefRangeStart = 140731, XrefRangeEnd = 140734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlPanel(Transform a)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr))
    {
        // The native call writes a thrown exception here. It stays zero when the call completes
        // normally.
        IntPtr exc = default;
        // Builds the argument array for il2cpp_runtime_invoke: one slot for the single Transform
        // argument. The argument is converted with Il2CppObjectBaseToPtr, unlike this, which uses
        // the NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        // Calls the native constructor on the object just allocated, passing the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a native exception captured in exc into a managed one, so a failing native
        // constructor throws here instead of returning silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. The argument pointer is null because the
    /// native signature takes none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140807, RefRangeEnd = 140808, XrefRangeStart = 140736, XrefRangeEnd = 140807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RebuildLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Passed as the argument array. A null pointer is what il2cpp_runtime_invoke receives for
        // a method with zero parameters.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as RebuildLayout, calling the native method bound in the show
    /// handle. Any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 140847, RefRangeEnd = 140851, XrefRangeStart = 140808, XrefRangeEnd = 140847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, calling the native hide method. Nothing on the managed side tracks
    /// visibility; the IsActive field lives only in native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140851, XrefRangeEnd = 140854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method bound to this name. The class does not implement IDisposable, so a
    /// using block will not call it; a caller has to invoke it explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140854, XrefRangeEnd = 140857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The Transform constructor chains
    /// through here with a freshly allocated pointer, and Il2CppObjectPool.Get produces wrappers
    /// for field values returned by the getters below.
    /// </summary>
    public ControlPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field pattern, repeated by each object-typed property in this class. The getter
    /// computes the field's address and reads the stored pointer, and the setter stores a new
    /// pointer through the runtime's write barrier.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. For
            // example, an object at 0x1000 with a field offset of 0x18 reads from 0x1018.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field holds no object and maps to null. Otherwise
            // the pool returns a managed wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference. Assigning null stores whatever
            // Il2CppObjectBaseToPtr yields for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and barrier-write pattern as ControlData, typed as a UnityEngine.UI Text
    /// wrapper.
    /// </summary>
    public unsafe Text TitleText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image IconImage
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image BackgroundImage
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a Button wrapper. Assigning here replaces the reference held in the
    /// native field; it does not change the button object itself.
    /// </summary>
    public unsafe Button CloseButton
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image FrameImage
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text DescriptionText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a Transform wrapper. The constructor receives a Transform, but
    /// nothing shown here ties this field to that argument.
    /// </summary>
    public unsafe Transform Root
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text ValueText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field pattern, repeated by Index and Level. The 32-bit integer is read and written in
    /// place at the field's offset, with no write barrier because no object reference is stored.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            // Reads exactly four bytes at the field address. Any int value round-trips unchanged;
            // no range is enforced on either side.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// Value field read and written as a C# bool, one byte at the field offset. No barrier is used,
    /// and setting it changes only the stored flag, not any native Show or Hide logic.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Another Transform reference field, using the same null mapping and barrier write as Root.
    /// </summary>
    public unsafe Transform Anchor
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place int access as Count, at this field's own offset.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as Count. The value is not clamped or validated.
    /// </summary>
    public unsafe int Level
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action&lt;int&gt; delegate, not a managed System.Action. The
    /// getter wraps the stored pointer, or returns null when it is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnValueChanged
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole delegate reference through the write barrier. Handlers are not
            // combined here, so assigning a new delegate drops the one stored before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
