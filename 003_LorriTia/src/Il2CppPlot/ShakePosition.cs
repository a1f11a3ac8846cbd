/*
 * Gives managed code a handle on a native plot action over PositionShake, covering reading its
 * status, starting it, constructing it and resetting its position. It follows the same pattern as
 * ShakeCamera, with its own class lookup and handles. The static constructor binds the native
 * class and four methods by token. Every member marshals this wrapper to a native pointer, calls
 * the runtime with no arguments and rethrows native exceptions.
 */
namespace Il2CppPlot;

public class ShakePosition : Action<PositionShake>
{
    /// <summary>
    /// Stays zero until the static constructor assigns it; like the other three handles, it is
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetStatus_Protected_Virtual_0;

    private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetPosition_Private_Void_0;

    static ShakePosition()
    {
        // Finds the native class by assembly, namespace and type name and caches it per generic
        // type, so every later lookup for ShakePosition reuses this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ShakePosition");
        // Native static setup must complete before any instance call uses the handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr);
        global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr, 100672075);
        global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr, 100672076);
        global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr, 100672077);
        global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_ResetPosition_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr, 100672078);
    }

    public override unsafe global::Il2CppPlot.PlotCommandKind Status
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // Does a virtual lookup on the instance's native class, then invokes with no
            // arguments; the native exception slot is checked on the next line before the result
            // is touched.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the value as PlotCommandKind; this read
            // happens only when no exception was raised above.
            return *(global::Il2CppPlot.PlotCommandKind*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173334, XrefRangeEnd = 173353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBegin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Starts the action natively; the wrapper adds only dispatch and exception translation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creation happens in steps: native allocation, then binding through the pointer constructor,
    /// then the native constructor invoke below. Skipping that invoke would leave the object
    /// allocated but not constructed natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173353, XrefRangeEnd = 173356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShakePosition()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakePosition>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Makes a non-virtual direct call into the native position reset, with exceptions surfaced the
    /// same way as in the other members.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetPosition()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.ShakePosition.NativeMethodInfoPtr_ResetPosition_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a given native object pointer and runs nothing native; the parameterless
    /// constructor routes through it.
    /// </summary>
    public ShakePosition(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
