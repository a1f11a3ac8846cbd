/*
 * Exposes a native runtime class to managed code through a shared-instance field, a static getter,
 * fields for a panel, a string list and a bool flag, and wrappers around native methods such as
 * Refresh and SelectExpression. The static constructor resolves the class pointer and then each
 * field and method handle, and every accessor relies on them. Reference fields are read at the
 * runtime-reported offset and written through a GC write barrier, while the bool is read and
 * written in place. Method wrappers call il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameInterop;

public class ExpressionController : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved once by the static constructor; each accessor or wrapper below uses only
    /// its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
    private static readonly IntPtr NativeFieldInfoPtr_ActivePanel;
    private static readonly IntPtr NativeFieldInfoPtr_ExpressionNames;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_Panel;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_SelectExpression;
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPanel;

    /// <summary>
    /// Invokes the native static getter with a zero instance pointer, since the method is static; a
    /// zero result maps to null rather than a wrapper.
    /// </summary>
    public static unsafe ExpressionController Instance
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27128, RefRangeEnd = 27138, XrefRangeStart = 27114, XrefRangeEnd = 27128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ExpressionController>(num);
        }
    }

    /// <summary>
    /// Fetches the panel by running a native getter method, as opposed to ActivePanel below, which
    /// reads a field without running any native code.
    /// </summary>
    public unsafe Il2CppFoundation.UI.TipController Panel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27138, XrefRangeEnd = 27139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Panel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppFoundation.UI.TipController>(num);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27156, RefRangeEnd = 27158, XrefRangeStart = 27139, XrefRangeEnd = 27156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // With no arguments the argument array pointer is null, and a native exception comes back
        // through exc and is rethrown on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27162, RefRangeEnd = 27164, XrefRangeStart = 27158, XrefRangeEnd = 27162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectExpression(System.String a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The managed string is converted to a native string first, because the runtime takes only
        // native object pointers as reference arguments.
        IntPtr a2 = IL2CPP.ManagedStringToIl2Cpp(a);
        // The address of the converted pointer serves as the one-element argument array.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExpression, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&a2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27164, XrefRangeEnd = 27172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExpressionController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27172, XrefRangeEnd = 27173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPanel(Il2CppFoundation.UI.TipController a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The wrapper passes a null panel as a zero pointer instead of throwing; how the native
        // method treats that is up to it.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ExpressionController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct static field access, distinct from Instance, which goes through the native getter;
    /// reading here runs no native code and returns null when the field holds zero.
    /// </summary>
    public static unsafe ExpressionController SharedInstance
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
            if (value != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<ExpressionController>(value);
            }
            return null;
        }
        set {
            // Assigning null writes a zero pointer because the non-NotNull conversion maps null to
            // zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppFoundation.UI.TipController ActivePanel
    {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePanel));
            IntPtr iL2CPP = *(IntPtr*)fieldPtr;
            if (iL2CPP != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppFoundation.UI.TipController>(iL2CPP);
            }
            return null;
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field writes use the GC write barrier so the collector sees the stored
            // panel; the same pattern applies to ExpressionNames below.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<System.String> ExpressionNames
    {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionNames));
            IntPtr iL2CPP = *(IntPtr*)fieldPtr;
            if (iL2CPP != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(iL2CPP);
            }
            return null;
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean IsEnabled
    {
        get {
            // A bool is stored inline in the object, so it is read and written straight at the
            // offset with no write barrier; only reference fields need one.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    static ExpressionController()
    {
        // The class pointer must be set and the class initialized before the lookups below, since
        // each one takes that pointer and static fields must be initialized before SharedInstance
        // reads them.
        Il2CppClassPointerStore<ExpressionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr);
        NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "vkk");
        NativeFieldInfoPtr_ActivePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "vkl");
        NativeFieldInfoPtr_ExpressionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "vkm");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "vkn");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_get_Panel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_SelectExpression = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_ShowPanel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100663882);
    }
}
