/*
 * Exposes a native IL2CPP class to managed code through one call, Execute. The static constructor
 * resolves the native class and the method handle once. Each Execute call then asks the runtime
 * for the override belonging to this object's actual class, invokes it without arguments and
 * rethrows any native exception as a managed one.
 */
using System;

namespace Il2CppPlotDesigher;

public unsafe class ActionHandlerBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ActionHandlerBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHandlerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"PlotDesigher", @"bhq");
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHandlerBase>.NativeClassPtr, 100671649);
    }
    #region Fields
    #endregion
    #region Properties
    #endregion
    #region Methods
    static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void Execute() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        // Looking up the virtual method on each call lets the runtime pick the override of the
        // object's concrete native class.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor for il2cpp
    public ActionHandlerBase(System.IntPtr ptr) : base(ptr) { }
    #endregion
}
