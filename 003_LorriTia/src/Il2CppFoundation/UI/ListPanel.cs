/*
 * Wraps a native IL2CPP class so managed code can build it, call its refresh and readiness
 * members, and read or write two of its fields. The static constructor resolves the class pointer
 * and all field and method handles once, and every instance member depends on them. Calls pass
 * their arguments as a stack array of object pointers to il2cpp_runtime_invoke, and a native
 * exception comes back as a managed one through RaiseExceptionIfNecessary. The field properties
 * skip native code entirely and address memory as the object pointer plus the field offset.
 */
using GameUi;

namespace Il2CppFoundation.UI;

public unsafe class ListPanel : ItemData2
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the properties below turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsVisible;
    private static readonly nint NativeFieldInfoPtr_ItemCount;
    /// <summary>
    /// Method handles are looked up by metadata token, and each constructor or member passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_Action_1_ItemData2_0;
    private static readonly nint NativeMethodInfoPtr_SetCount_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

    static ListPanel()
    {
        // The class is looked up by assembly, namespace and the name "zb", and this must come
        // first because every later field and method lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zb");
        // Runs the native class initializer so native static state is ready before any instance is
        // created or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr);
        NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, "zrh");
        NativeFieldInfoPtr_ItemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, "zri");
        // Each token selects exactly one native method, so pairing a token with the wrong field
        // would call a different method with the same argument array.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669963);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_Action_1_ItemData2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669964);
        NativeMethodInfoPtr_SetCount_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669965);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669966);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669967);
        NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr, 100669968);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135445, XrefRangeEnd = 135446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ListPanel(UnityEngine.Transform parent, Il2CppBagSystem.BagContainer bag, Il2CppSystem.Action<int> onCountChanged, Il2CppSystem.Action<ItemData2> onItemSelected = null)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr))
    {
        nint exception = default;
        // There is one pointer per parameter, in native signature order: parent, bag, then the two
        // callbacks.
        nint* ptrs = stackalloc nint[4];
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptrs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
        ptrs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCountChanged);
        // With onItemSelected left at its default, Il2CppObjectBaseToPtr passes a zero pointer for
        // it.
        ptrs[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onItemSelected);
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, and the native
        // side fills exception if the constructor throws.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
        // A non-zero exception pointer is turned into a managed exception and thrown here, after
        // the native call has ended.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }        

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135457, RefRangeEnd = 135461, XrefRangeStart = 135446, XrefRangeEnd = 135457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ListPanel(UnityEngine.Transform parent, Il2CppSystem.Action<int> onCountChanged, Il2CppSystem.Action<ItemData2> onItemSelected = null)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPanel>.NativeClassPtr))
    {
        nint exception = default;
        // Follows the same pattern as the constructor above, but the argument array holds three
        // pointers because there is no bag.
        nint* ptrs = stackalloc nint[3];
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptrs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCountChanged);
        ptrs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onItemSelected);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_Action_1_ItemData2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }        

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135487, RefRangeEnd = 135489, XrefRangeStart = 135467, XrefRangeEnd = 135487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint d = default;
        // Refresh takes no parameters, so null is passed in place of an argument array.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref d);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d);
    }        

    public bool IsReady
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135489, RefRangeEnd = 135492, XrefRangeStart = 135489, XrefRangeEnd = 135489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint d = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref d);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d);
            // il2cpp_runtime_invoke returns a boxed value-type result, and unboxing yields a
            // pointer to the raw bool that is read here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }        
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, and both
    /// public constructors reach this one through this(...) after allocating.
    /// </summary>
    public ListPanel(nint pointer) : base(pointer)
    {
    }

    public bool IsVisible
    {
        // Reads straight from native memory at the object address plus the field offset, so no
        // native getter runs, and the offset is queried again on every access.
        get => *(bool*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        
        // Writes the byte directly and bypasses any native logic tied to the field.
        set => *(bool*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
    }

    public int ItemCount
    {
        // Reads the field the same way as IsVisible, but as a 32-bit int at its own offset.
        get => *(int*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
        
        // No native method runs on this write, so only the stored integer changes.
        set => *(int*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
    }
}
