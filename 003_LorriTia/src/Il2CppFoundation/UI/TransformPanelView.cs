/*
 * Lets managed code build an instance of a native IL2CPP class from a Unity Transform. The static
 * constructor resolves the native class and its constructor method once; the Transform constructor
 * allocates a native object and invokes that method on it.
 */
using System;

namespace Il2CppFoundation.UI;

public class TransformPanelView : Il2CppFoundation.UI.PanelView4
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136861, RefRangeEnd = 136864, XrefRangeStart = 136858, XrefRangeEnd = 136861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TransformPanelView(UnityEngine.Transform root) : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPanelView>.NativeClassPtr))
    {
        System.IntPtr exceptionStore = default(System.IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
        // A native exception lands in exceptionStore rather than propagating; the next line
        // rethrows it as managed.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exceptionStore);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        return;
    }
    
    static TransformPanelView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPanelView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPanelView>.NativeClassPtr);
        // Depends on the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPanelView>.NativeClassPtr, 100670030);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TransformPanelView(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
