/*
 * Exposes a native plot action parameterized by ShakeArgs to managed code, letting callers read
 * its status, begin it, create it and reset its shake. The static constructor binds the native
 * class and four method handles once. Each member then turns this wrapper into its native pointer
 * and invokes the bound native method through il2cpp_runtime_invoke with no arguments. Any native
 * exception is turned into a managed throw by RaiseExceptionIfNecessary.
 */
namespace Il2CppPlot;

public class ShakeCamera : Action<ShakeArgs>
{
    private static readonly nint NativeMethodInfoPtr_GetStatus_Protected_Virtual_0;

    private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetShake_Private_Void_0;

    /// <summary>
    /// Runs once, before first use of ShakeCamera. The class pointer has to be stored first,
    /// because each GetIl2CppMethodByToken call below reads it back from the store to find the
    /// method.
    /// </summary>
    static ShakeCamera()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ShakeCamera");
        // Runs the native type's static initialization now, so native statics are set before any
        // wrapped method executes.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr);
        global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr, 100672071);
        global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr, 100672072);
        global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr, 100672073);
        global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_ResetShake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr, 100672074);
    }

    public override unsafe global::Il2CppPlot.PlotCommandKind Status
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; this only checks this wrapper's native pointer before the
            // invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // The virtual lookup resolves the getter on the object's actual native class, so a
            // native override wins. The null argument array fits a parameterless getter, and
            // intPtr receives any native exception.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_GetStatus_Protected_Virtual_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the enum boxed; unboxing gives a pointer to the raw value,
            // which is read here as PlotCommandKind.
            return *(global::Il2CppPlot.PlotCommandKind*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173325, XrefRangeEnd = 173331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBegin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Dispatched virtually like Status; no result is read, so the effect lives entirely in the
        // native OnBegin.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it so its native initialization takes place.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173331, XrefRangeEnd = 173334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShakeCamera()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.ShakeCamera>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Invoked straight through its handle with no virtual lookup, as constructors are not
        // dispatched by runtime type.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Status and OnBegin, the reset handle is invoked directly, so a native override of it
    /// would not be chosen.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetShake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.ShakeCamera.NativeMethodInfoPtr_ResetShake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public ShakeCamera(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
