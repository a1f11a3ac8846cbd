/*
 * Lets managed code create, wrap and drive the native SanCheckSaveParam save object and read or
 * write its three boolean flags in place. A static constructor binds the wrapper once to the
 * native class and caches handles to three fields and four methods. Init, Save and Load each call
 * the native object's own override of that method and convert a reported native exception into a
 * managed one. There are two ways to get an instance: allocate a new native object and run its
 * native constructor, or wrap an existing pointer. The flag properties bypass method calls and
 * work on the object's memory at the runtime-reported offset.
 */
namespace Il2CppSaveLoadSystem;

[global::System.Serializable]
public class SanCheckSaveParam : SaveParam
{
#pragma warning disable 169
    /// <summary>
    /// Native field descriptors for the three flags, filled in the static constructor and converted
    /// to offsets by each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sanPlot1IstTrigger;
    private static readonly nint NativeFieldInfoPtr_sanPlot2IstTrigger;
    private static readonly nint NativeFieldInfoPtr_sanZeroEnding;
    /// <summary>
    /// Native method descriptors, found by metadata token; the three overrides use them for virtual
    /// lookup and the constructor calls its handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    static SanCheckSaveParam()
    {
        // Binds the wrapper type to the native class; all field, method and allocation calls below
        // take this pointer, so it is set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SanCheckSaveParam");
        // Initialises the native class before any of its members are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr);
        NativeFieldInfoPtr_sanPlot1IstTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, "sanPlot1IstTrigger");
        NativeFieldInfoPtr_sanPlot2IstTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, "sanPlot2IstTrigger");
        NativeFieldInfoPtr_sanZeroEnding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, "sanZeroEnding");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, 100668941);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, 100668942);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr, 100668944);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6303)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // Only checks the wrapper; the pointer it returns is not kept, and the call below converts
        // it again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Resolves Init against the object's runtime class so a native override is honoured; no
        // arguments are passed, so the array pointer is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A non-zero exception value from the runtime is raised here as a managed exception;
        // without this line, a native failure would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114561, XrefRangeEnd = 114564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Save()
    {
        // Identical sequence to Init, targeting the native Save through virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114564, XrefRangeEnd = 114567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Load()
    {
        // Identical sequence to Init, targeting the native Load through virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor; any exception it reports is rethrown below, after allocation has
    /// already happened.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SanCheckSaveParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SanCheckSaveParam>.NativeClassPtr))
    {
        nint exception = default;
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as is; the native constructor is not run, so flag values
    /// come from that object.
    /// </summary>
    public SanCheckSaveParam(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool sanPlot1IstTrigger
    {
        get
        {
            System.Boolean __result;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte at the object's address plus the field offset as a bool; no method is
            // called on the native side.
            __result = *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanPlot1IstTrigger));
            return __result;
        }
        set
        {
            // Writes the byte in place in native memory, so native code reading this field sees
            // the new value without any call.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanPlot1IstTrigger)) = value;
        }
    }

    /// <summary>
    /// Second flag, same single-byte layout as the first, at its own offset.
    /// </summary>
    public unsafe bool sanPlot2IstTrigger
    {
        get
        {
            System.Boolean __result;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset is queried from the runtime each time rather than cached, so each read and
            // write repeats that lookup.
            __result = *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanPlot2IstTrigger));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanPlot2IstTrigger)) = value;
        }
    }

    /// <summary>
    /// Third flag, stored and accessed exactly like the other two.
    /// </summary>
    public unsafe bool sanZeroEnding
    {
        get
        {
            System.Boolean __result;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __result = *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanZeroEnding));
            return __result;
        }
        set
        {
            // Direct store into the native object; no native setter or validation runs.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Boolean*)((byte*)__pointer + (int)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanZeroEnding)) = value;
        }
    }
}
