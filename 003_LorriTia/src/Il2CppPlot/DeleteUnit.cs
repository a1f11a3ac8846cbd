/*
 * Wraps the native Plot.DeleteUnit class, a Plot action typed with DeleteUnitArgs, so managed code
 * can create one, read its Status and start it with OnBegin. Each member forwards to the native
 * method through the runtime's invoke call, and any native exception is rethrown as a managed one
 * afterwards. The static constructor resolves the class and the method handles that these calls
 * use, so it has to complete before any of them run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public class DeleteUnit : Il2CppPlot.Action<DeleteUnitArgs>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Protected_Virtual_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public DeleteUnit(IntPtr pointer) : base(pointer)
    {
    }
    
    public override unsafe PlotCommandKind Status
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception = default;
            // The lookup finds the override for the object's actual native class, so a subclass's
            // Status is the one called. The result comes back as a boxed object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Protected_Virtual_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned object and reads the enum value stored inside it.
            return *(PlotCommandKind*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172660, XrefRangeEnd = 172666, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public override unsafe void OnBegin()
    {
        IntPtr __exception = default;
        // Uses the same virtual lookup as Status. The method takes no arguments, so the argument
        // array pointer is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172666, XrefRangeEnd = 172669, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public unsafe DeleteUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // The constructor chain has already allocated the object with il2cpp_object_new, and this
        // call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static DeleteUnit()
    {
        Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "DeleteUnit");
        // Native class initialisation runs before any method handles are looked up or any instance
        // is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr);
        NativeMethodInfoPtr_get_Status_Protected_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr, 100671954);
        NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr, 100671955);
        NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr, 100671956);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnit>.NativeClassPtr, 100671957);
    }
}
