/*
 * Wraps the native GlobalSaveParam, a SaveParam subtype with its own SaveParams list field. Init,
 * Save and Load override the base wrappers. Each one resolves its target through
 * il2cpp_object_get_virtual_method on this object's pointer, so the native method for the object's
 * actual class runs. The static constructor binds the class, the field and the method handles, and
 * the SaveParams property reads or writes the list at its runtime field offset.
 */
using System;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class GlobalSaveParam : SaveParam
{
    /// <summary>
    /// Field handle for the native SaveParams list. It is separate from GameParam's _saveParams
    /// field and is used only by the SaveParams property here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SaveParams;
    /// <summary>
    /// Handles for the virtual Init, Save and Load. They name the declared method, and the concrete
    /// one is chosen per call from the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113408, XrefRangeEnd = 113416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Virtual dispatch: for an object of a further derived native class, its override of Init
        // runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                GlobalSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        // A native exception stored in ret is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113416, XrefRangeEnd = 113430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Save()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Same virtual dispatch as Init. The native Save for the object's runtime class is looked
        // up again on every call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                GlobalSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113430, XrefRangeEnd = 113444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Load()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Same virtual dispatch for Load, with no arguments passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                GlobalSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113452, RefRangeEnd = 113454, XrefRangeStart = 113444, XrefRangeEnd = 113452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GlobalSaveParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>.NativeClassPtr))
    {
        unsafe
        {
            var ret = default(IntPtr);
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    static GlobalSaveParam()
    {
        // The class pointer is stored and initialised first, since the field and token lookups
        // below all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "GlobalSaveParam");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>.NativeClassPtr);
        GlobalSaveParam.NativeFieldInfoPtr_SaveParams =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>
                    .NativeClassPtr, "SaveParams");
        GlobalSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>
                    .NativeClassPtr, 100668896);
        GlobalSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>
                    .NativeClassPtr, 100668897);
        GlobalSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>
                    .NativeClassPtr, 100668898);
        GlobalSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GlobalSaveParam>
                    .NativeClassPtr, 100668899);
    }

    /// <summary>
    /// Binds this wrapper to an existing native pointer through the SaveParam pointer constructor.
    /// </summary>
    public GlobalSaveParam(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SaveParam> SaveParams
    {
        get
        {
            // The list's address is the object's base address plus the SaveParams field offset.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   GlobalSaveParam.NativeFieldInfoPtr_SaveParams));
            var value = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<SaveParam> result;
            // A zero reference in the field is returned as null, otherwise the pool gives a
            // wrapper over the same native list.
            if (value == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<SaveParam>>(value);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the garbage collector's write barrier so the
            // native heap tracks the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalSaveParam
                             .NativeFieldInfoPtr_SaveParams)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
