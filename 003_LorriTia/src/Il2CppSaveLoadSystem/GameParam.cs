/*
 * Wraps a native IL2CPP GameParam object so managed code can use it. The static constructor looks
 * up the native class, the _saveParams field and the method handles once. The wrapper members then
 * pass this object's native pointer to il2cpp_runtime_invoke, or read and write the field at its
 * runtime offset. Native object results come back through Il2CppObjectPool, and a zero pointer is
 * turned into null. The native code owns the list of SaveParam entries and what Init, Save, Load
 * and the lookup by Type do with it.
 */
using System;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class GameParam : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for _saveParams. The _saveParams property uses it to get the field's
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__saveParams;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the matching wrappers. The static
    /// constructor fills them before any member of the class is used, so no wrapper checks them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaveParams_Public_get_List_1_SaveParam_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddSaveParam_Public_Void_SaveParam_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSaveParam_Public_SaveParam_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than the raw field, so any logic in that getter runs.
    /// _saveParams below reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SaveParam> SaveParams
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper has a native object. The returned pointer is not
            // kept, so it is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // The getter takes no arguments, so no argument array is allocated.
            IntPtr* args = null;
            var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_get_SaveParams_Public_get_List_1_SaveParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // If the native call raised an exception, ret holds it, and this rethrows it as a
            // managed exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result = resultPtr;
            Il2CppSystem.Collections.Generic.List<SaveParam> __result2;
            // A zero pointer means the native list is null, and the getter returns null instead of
            // wrapping an empty pointer.
            if (resultPtr == IntPtr.Zero)
            {
                __result2 = null;
            }
            else
            {
                // The pool hands back a managed wrapper over the same native pointer, so edits
                // through it change the list the native object holds.
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveParam>>(__result);
            }

            return __result2;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113347, RefRangeEnd = 113350, XrefRangeStart = 113199, XrefRangeEnd = 113347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Calls the native Init on this object with no arguments; the work it does is decided
        // entirely on the native side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113350, XrefRangeEnd = 113354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSaveParam(SaveParam saveParam)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        // One-slot argument array on the stack. The argument goes through Il2CppObjectBaseToPtr,
        // not the NotNull form used for this, so saveParam itself is not checked here.
        IntPtr* args = stackalloc IntPtr[1]
            { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveParam) };
        // The native method gets the array as void**, and its single slot holds the native pointer
        // of saveParam.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_AddSaveParam_Public_Void_SaveParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113368, RefRangeEnd = 113370, XrefRangeStart = 113354, XrefRangeEnd = 113368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Save()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Runs the native Save with no arguments. An exception thrown natively surfaces on the
        // next line as a managed exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_Save_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113384, RefRangeEnd = 113385, XrefRangeStart = 113370, XrefRangeEnd = 113384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        IntPtr* args = null;
        // Runs the native Load with no arguments, with the same exception handling as Save.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_Load_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113406, RefRangeEnd = 113408, XrefRangeStart = 113385, XrefRangeEnd = 113406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveParam GetSaveParam(Il2CppSystem.Type t)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(IntPtr);
        // The Type is passed as its native pointer in a one-slot stack array, as in AddSaveParam.
        IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t) };
        var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr_GetSaveParam_Public_SaveParam_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __result = resultPtr;
        SaveParam __result2;
        // A zero native result becomes null, so callers must check the returned SaveParam before
        // using it.
        if (resultPtr == IntPtr.Zero)
        {
            __result2 = null;
        }
        else
        {
            __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveParam>(__result);
        }

        return __result2;
    }

    /// <summary>
    /// Allocates a native GameParam with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on it. Without that
    /// call the native constructor's own setup would not happen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GameParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr))
    {
        unsafe
        {
            var ret = default(IntPtr);
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameParam.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll by namespace and name, then the field by name
    /// and each method by token. The class pointer must be stored first, because every later lookup
    /// reads it.
    /// </summary>
    static GameParam()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem",
                "GameParam");
        // Runs the native class initialiser so its static state is ready before any instance is
        // created or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>
            .NativeClassPtr);
        GameParam.NativeFieldInfoPtr__saveParams =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                "_saveParams");
        GameParam.NativeMethodInfoPtr_get_SaveParams_Public_get_List_1_SaveParam_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>
                    .NativeClassPtr, 100668889);
        GameParam.NativeMethodInfoPtr_Init_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                100668890);
        GameParam.NativeMethodInfoPtr_AddSaveParam_Public_Void_SaveParam_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>
                    .NativeClassPtr, 100668891);
        GameParam.NativeMethodInfoPtr_Save_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                100668892);
        GameParam.NativeMethodInfoPtr_Load_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                100668893);
        GameParam.NativeMethodInfoPtr_GetSaveParam_Public_SaveParam_Type_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                100668894);
        GameParam.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSaveLoadSystem.GameParam>.NativeClassPtr,
                100668895);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer. The parameterless constructor above
    /// reaches this right after allocation.
    /// </summary>
    public GameParam(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SaveParam> _saveParams
    {
        get
        {
            // Base address of the native object plus the field offset from the field handle. The
            // offset is queried on each access, not cached.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameParam
                                   .NativeFieldInfoPtr__saveParams));
            // Reads the object reference stored in the field.
            var value = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.List<SaveParam> result;
            // A zero stored reference is returned as null; otherwise the pool wraps it.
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
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the native garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameParam
                             .NativeFieldInfoPtr__saveParams)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
