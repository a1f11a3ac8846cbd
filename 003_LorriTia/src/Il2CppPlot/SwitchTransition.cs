/*
 * Wraps a native plot action over TransitionState, giving managed code its status, start,
 * construction, fade start and fade end. It also gives direct access to two native fields, a
 * FadeStyle mode and a float duration. The static constructor binds the native class, looks the
 * two fields up by name and resolves seven method handles by token. Method members invoke through
 * the runtime and translate native exceptions. Mode and Duration skip the runtime call entirely
 * and read or write the object's memory at the field's offset.
 */
namespace Il2CppPlot;

public class SwitchTransition : Action<TransitionState>
{
    /// <summary>
    /// Values are implicit: fadein is 0, keepFade is 1 and fadeout is 2. Being int-backed, Mode
    /// reads and writes four bytes for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "biu")]
    public enum FadeStyle
    {
        fadein,
        keepFade,
        fadeout
    }

    /// <summary>
    /// Native field handle for Mode; its offset is queried from this handle at each access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Mode;

    private static readonly nint NativeFieldInfoPtr_Duration;

    private static readonly nint NativeMethodInfoPtr_GetStatus_Protected_Virtual_0;

    private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProtectedStep_Protected_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_PublicStep_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndFade_Private_Void_0;

    /// <summary>
    /// Follows the same ordering rule as the other plot wrappers: class pointer first, then class
    /// init, then lookups that read that pointer. Fields are resolved by their native name string,
    /// methods by token.
    /// </summary>
    static SwitchTransition()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "SwitchTransition");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr);
        // Looked up by name on the stored class; both the get and the set of Mode depend on this
        // handle.
        global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, "bdhd");
        global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, "bdhe");
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672079);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672080);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_ProtectedStep_Protected_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672081);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_PublicStep_Public_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672082);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672083);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_StartFade_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672084);
        global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_EndFade_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr, 100672085);
    }

    public override unsafe global::Il2CppPlot.PlotCommandKind Status
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // Resolves the getter through the object's native class so overrides apply, and calls
            // it with no arguments.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after the exception check; the boxed native result is unboxed and
            // dereferenced as PlotCommandKind.
            return *(global::Il2CppPlot.PlotCommandKind*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173356, XrefRangeEnd = 173366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBegin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Begins the transition natively through virtual dispatch; nothing is returned to managed
        // code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds it via the pointer constructor, then runs the native
    /// constructor. As a result, Mode and Duration hold whatever that constructor sets before any
    /// caller reads them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173376, XrefRangeEnd = 173379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchTransition()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.SwitchTransition>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native fade start directly by handle, bypassing virtual lookup, with the same
    /// exception translation as the other members.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173379, XrefRangeEnd = 173399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFade()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_StartFade_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Makes a direct, non-virtual call into the native fade end; a thrown native exception
    /// surfaces here as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173399, XrefRangeEnd = 173400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndFade()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.SwitchTransition.NativeMethodInfoPtr_EndFade_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Views an existing native object as SwitchTransition without running any native constructor,
    /// so its fields keep their current values.
    /// </summary>
    public SwitchTransition(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place with no runtime invoke, so no native logic runs
    /// and no native exception can be raised.
    /// </summary>
    public unsafe SwitchTransition.FadeStyle Mode
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset; for example,
            // with an offset of 24 and an object at 0x1000, the value is read at 0x1018.
            global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Mode));
            return *(global::Il2CppPlot.SwitchTransition.FadeStyle*)(void*)value;
        }
        // Stores any int-backed value without a range check, so a number such as 7 that names no
        // FadeStyle member is written as-is.
        set
        {
            *(global::Il2CppPlot.SwitchTransition.FadeStyle*)(void*)((nint)(byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Mode)) = value;
        }
    }

    /// <summary>
    /// A float field accessed the same way as Mode, straight through the object's memory.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            // The offset is looked up from the field handle on every get, then the four bytes at
            // that address are read as a float.
            global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Duration));
            return *(float*)(void*)value;
        }
        // Writes the float unchanged; negative, zero or NaN durations reach the native object as
        // given, since nothing here validates them.
        set
        {
            *(float*)(void*)((nint)(byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.SwitchTransition.NativeFieldInfoPtr_Duration)) = value;
        }
    }
}
