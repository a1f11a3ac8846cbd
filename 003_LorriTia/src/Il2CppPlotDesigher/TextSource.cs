/*
 * Exposes a native IL2CPP class with four virtual string operations: three that return text and
 * one that takes a string. The static constructor binds the class and resolves each method by
 * token. Each wrapper then dispatches virtually on this object, rethrows any native exception, and
 * converts strings between managed and native form at the boundary.
 */
using System;

namespace Il2CppPlotDesigher;

public unsafe class TextSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static TextSource()
    {
        // The class pointer must be stored before the token lookups below, which resolve against
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"PlotDesigher", @"bhr");
        NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100671650);
        NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100671651);
        NativeMethodInfoPtr_GetTitle_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100671652);
        NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100671653);
    }
    #region Fields
    #endregion
    #region Properties
    #endregion
    #region Methods
    static readonly global::System.IntPtr NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual string GetText() {
        // Present only for its null check on the wrapped object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        // Dispatch picks the override of the object's concrete native class; the result is a
        // native string pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        // Checked before the result is converted, so a failed call never reaches the string
        // conversion.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string to a managed copy; a zero result pointer becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    static readonly global::System.IntPtr NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void SetText(string text) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The managed text is copied into a native string before the call, because the native
        // method cannot take a managed string.
        var __n0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // Arguments go in a stack array with one pointer per parameter; for SetText that is a
        // single slot holding the native string.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __n0;
        // Unlike the getters, this call passes the argument array, and its void result is ignored.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static readonly global::System.IntPtr NativeMethodInfoPtr_GetTitle_Public_Abstract_Virtual_New_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual string GetTitle() {
        // GetTitle follows the same pattern as GetText, differing only in the method handle used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    static readonly global::System.IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual string GetDescription() {
        // Same pattern again: a null check, virtual dispatch, an exception check, then the string
        // conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    // Constructor for il2cpp
    public TextSource(System.IntPtr ptr) : base(ptr) { }
    #endregion
}
