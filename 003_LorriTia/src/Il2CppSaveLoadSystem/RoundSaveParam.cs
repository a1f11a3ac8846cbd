/*
 * Lets managed code create, wrap and drive the native RoundSaveParam save object and read or write
 * its two integer fields in place. The static constructor resolves the native class once and
 * caches handles to two fields and four methods; every member below relies on those handles. Init,
 * Save and Load each forward to the native object's own override of that method and rethrow any
 * native exception as a managed one. The two properties skip method calls and access the object's
 * memory directly at the runtime-reported field offset.
 */
namespace Il2CppSaveLoadSystem;

[global::System.Serializable]
public class RoundSaveParam : SaveParam
{
#pragma warning disable 169
    /// <summary>
    /// Field descriptor handles, set once in the static constructor; the property accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rounID;
    private static readonly nint NativeFieldInfoPtr_roundPhase;
    /// <summary>
    /// Method descriptor handles for Init, Save, Load and the native constructor, looked up by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    static RoundSaveParam()
    {
        // Resolves the native class from assembly, namespace and class name; each lookup below and
        // the allocating constructor take this pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "RoundSaveParam");
        // Runs the native class initialiser before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr);
        NativeFieldInfoPtr_rounID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, "rounID");
        NativeFieldInfoPtr_roundPhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, "roundPhase");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, 100668937);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr, 100668940);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6303)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // The converted pointer is discarded, so this line only checks the wrapper before any call
        // is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Looks up the override for the object's actual runtime class, so a native subclass's Init
        // runs instead of this class's; arguments stays null because the method takes none.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // The runtime reports a native exception through the out value rather than throwing; this
        // turns a non-zero value into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114550, XrefRangeEnd = 114556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Save()
    {
        // Same steps as Init, dispatched virtually to the native Save.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114556, XrefRangeEnd = 114561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Load()
    {
        // Same steps as Init, dispatched virtually to the native Load.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, passes it to the wrapping constructor, then
    /// runs the native parameterless constructor on it; unlike Init, Save and Load, it invokes the
    /// stored handle directly, with no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoundSaveParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundSaveParam>.NativeClassPtr))
    {
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor, so the
    /// fields keep whatever values that object already holds.
    /// </summary>
    public RoundSaveParam(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No validation or range limit: any int written here is stored and read back unchanged, e.g.
    /// setting -1 then reading gives -1.
    /// </summary>
    public unsafe int rounID
    {
        get
        {
            System.Int32 __result;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the object's address plus the offset the runtime reports; with
            // offset 16 and the object at address A, the value comes from A+16.
            __result = *(System.Int32*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounID));
            return __result;
        }
        set
        {
            // Writes straight into the native object's memory; no native setter runs.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounID)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte layout as rounID, at its own offset.
    /// </summary>
    public unsafe int roundPhase
    {
        get
        {
            System.Int32 __result;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __result = *(System.Int32*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundPhase));
            return __result;
        }
        set
        {
            // Stores into native memory in place, so the wrapper and native code share one copy of
            // the value.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundPhase)) = value;
        }
    }
}
