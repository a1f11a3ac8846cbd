/*
 * Wraps the native IL2CPP class Sequence from the Plot namespace of Assembly-CSharp.dll so managed
 * code can drive it. The static constructor resolves the native class, runs its class initializer,
 * and looks up one field handle and several method handles by metadata token. Every instance
 * member then works on the native object behind this wrapper. Methods are forwarded through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one. CurrentIndex skips
 * invocation and reads or writes the int field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppPlot;

[Serializable]
public class Sequence : ParentTask
{
    /// <summary>
    /// Field handle whose offset CurrentIndex asks for on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
    /// <summary>
    /// Method handles resolved by token. The virtual ones go through
    /// il2cpp_object_get_virtual_method, so an override in the object's actual native class is the
    /// code that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlr_Protected_Virtual_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunStep_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStep_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe PlotCommandKind Status
    {
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper is bound to a native object before any lookup or call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is thrown. It stays zero when the call
            // succeeds.
            IntPtr intPtr2 = default;
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBlr_Protected_Virtual_0);
            // Passes null arguments because the target takes no parameters. A value-type result
            // comes back boxed.
            var obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);

            // Throws before unboxing, so a failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // Unboxing yields a pointer to the raw value, which is read as a PlotCommandKind of
            // matching size.
            return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174570, XrefRangeEnd = 174571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        // OnBegin forwards to the handle stored as RunStep, resolved virtually against this
        // object's native class.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunStep_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);

        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        // Execute dispatches virtually to the native Execute, which may be overridden by the
        // object's native subclass.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);

        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor. Allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173624, RefRangeEnd = 173625, XrefRangeStart = 173624, XrefRangeEnd = 173625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sequence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
    {
        IntPtr intPtr2 = default;
        // The native constructor is invoked directly, with no virtual lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);

        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object. It neither allocates nor runs a native constructor.
    /// </summary>
    public Sequence(IntPtr pointer)
        : base(pointer)
    {
    }

    static Sequence()
    {
        Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Sequence");

        // The native class must be initialized before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);

        // The field is looked up by its name in the native class.
        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "bdil");
        NativeMethodInfoPtr_get_CurrentBlr_Protected_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672203);
        NativeMethodInfoPtr_RunStep_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_UpdateStep_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100672208);
    }

    public unsafe int CurrentIndex
    {
        get
        {
            // Address is object base plus field offset. The 4-byte int is read in place, so no
            // native code runs and no native exception can arise.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
        }
        // Writes straight into the field, bypassing any native logic that would normally accompany
        // a change to the index.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
        }
    }
}
