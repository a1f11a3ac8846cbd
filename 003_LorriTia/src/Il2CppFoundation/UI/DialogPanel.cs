/*
 * Wraps a native runtime object of the class registered as "baw" so managed code can build it,
 * call its five parameterless methods and read or write its seven reference fields. A static
 * constructor looks up the class, its fields and its methods once, before any instance is used.
 * Each method wrapper passes its arguments as an array of pointers to the runtime's invoke call
 * and turns any native exception into a managed one. Each property finds its field by adding the
 * field's offset to the object's address. Reads map the stored pointer to a pooled wrapper, and
 * writes go through the garbage collector's write barrier.
 */
namespace Il2CppFoundation.UI;

public class DialogPanel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor and never change afterwards. Each
    /// property passes its handle to il2cpp_field_get_offset on every access rather than storing
    /// the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;
    private static readonly nint NativeFieldInfoPtr_ContentRoot;
    private static readonly nint NativeFieldInfoPtr_ConfirmButton;
    private static readonly nint NativeFieldInfoPtr_CancelButton;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_Header;
    private static readonly nint NativeFieldInfoPtr_Data;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so every wrapper method below
    /// depends on these tokens matching the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyLayout_Private_Void_0;
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup takes that stored pointer as its first
    /// argument.
    /// </summary>
    static DialogPanel()
    {
        // The lookup uses the assembly, namespace and class name as the runtime knows them, and
        // these differ from this wrapper's own namespace and name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "baw");
        // Runs the native class's static initialisation now, so it has happened before any
        // instance is created or any field offset is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr);
        // Fields are found by their runtime names, each passed as a string. The property names in
        // this wrapper are only managed-side labels.
        NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakf");
        NativeFieldInfoPtr_ContentRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakg");
        NativeFieldInfoPtr_ConfirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakh");
        NativeFieldInfoPtr_CancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "baki");
        NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakj");
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakk");
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, "bakl");
        // The five tokens are consecutive, and each one is paired with the method wrapper whose
        // name appears in the handle's name.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, 100670325);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, 100670326);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, 100670327);
        NativeMethodInfoPtr_ApplyLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, 100670328);
    }

    /// <summary>
    /// These attributes are metadata attached for the interop library's tooling. Nothing in this
    /// class reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 143320, RefRangeEnd = 143321, XrefRangeStart = 143265, XrefRangeEnd = 143320)]
    public unsafe DialogPanel(UnityEngine.Transform parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogPanel>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot if the call throws. It
        // stays zero on success.
        var il2cpp_arg_exception__ = (System.IntPtr)0;
        // The argument block holds one pointer per parameter. Here it has one slot, for the parent
        // transform.
        var il2cpp_arg_struct__ = stackalloc System.IntPtr[1];
        *il2cpp_arg_struct__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)il2cpp_arg_struct__,ref il2cpp_arg_exception__);
        // Rethrows a native exception as a managed one after the invoke returns, so callers see
        // failures as ordinary C# exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 143333, RefRangeEnd = 143335, XrefRangeStart = 143321, XrefRangeEnd = 143333)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_exception__ = (System.IntPtr)0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),default,ref il2cpp_arg_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143335, XrefRangeEnd = 143342)]
    public unsafe void ResetState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_exception__ = (System.IntPtr)0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),default,ref il2cpp_arg_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 137110, RefRangeEnd = 137115, XrefRangeStart = 137110, XrefRangeEnd = 137115)]
    public unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_exception__ = (System.IntPtr)0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),default,ref il2cpp_arg_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 137110, RefRangeEnd = 137115, XrefRangeStart = 137110, XrefRangeEnd = 137115)]
    public unsafe void ApplyLayout()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_exception__ = (System.IntPtr)0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLayout_Private_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),default,ref il2cpp_arg_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_exception__);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The allocating constructor above
    /// chains here, and the object pool uses it when it builds wrappers for returned pointers.
    /// </summary>
    public DialogPanel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object's address and reads the pointer stored there.
    /// For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018. A stored
    /// zero becomes null; any other value is mapped through Il2CppObjectPool to a wrapper.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(field_val__);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
        // the collector is told about the new reference. Assigning null stores a zero pointer.
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-pool pattern as ControlData, typed as a UnityEngine.Transform, and
    /// it can return null when the native field is unset.
    /// </summary>
    public unsafe UnityEngine.Transform ContentRoot
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(field_val__);
        }
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a UnityEngine.UI.Button. Reading returns null while the native field holds no button,
    /// so callers must check for null before adding listeners.
    /// </summary>
    public unsafe UnityEngine.UI.Button ConfirmButton
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(field_val__);
        }
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as ConfirmButton but through its own field handle. Swapping the two
    /// handles would silently exchange which native field each property reads and writes.
    /// </summary>
    public unsafe UnityEngine.UI.Button CancelButton
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(field_val__);
        }
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a UnityEngine.UI.Image field. Writes replace the reference only; the image component
    /// itself is not copied or changed.
    /// </summary>
    public unsafe UnityEngine.UI.Image Icon
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(field_val__);
        }
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Is typed as a Transform like ContentRoot but resolved through a separate field handle, so
    /// the two properties refer to different native fields.
    /// </summary>
    public unsafe UnityEngine.Transform Header
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(field_val__);
        }
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native data object as a PanelData wrapper from the pool, or null when the field
    /// is zero.
    /// </summary>
    public unsafe PanelData Data
    {
        get
        {
            var il2cpp_ptr__ = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            var field_val__ = *(System.IntPtr*)il2cpp_ptr__;
            return field_val__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PanelData>(field_val__);
        }
        // Replacing this reference through the write barrier keeps the new data object reachable
        // for the garbage collector for as long as this panel holds it.
        set
        {
            var il2cpp_ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ptr__, (System.IntPtr)((byte*)il2cpp_ptr__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
