/*
 * Wraps a native IL2CPP object of the game's Plot.AnimatorTask class so managed code can create
 * one, read and write its animator and state name fields, and get native exceptions back as
 * managed ones. The static constructor has to finish first, because it finds the native class,
 * initialises it and caches the field and method handles that the constructors and accessors below
 * read. Field access goes straight to memory at the object's base address plus a field offset,
 * while construction goes through the runtime's invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class AnimatorTask : Il2CppPlot.FunctionalAction
{
    private static readonly IntPtr NativeFieldInfoPtr_stateName;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Virtual_Void_Single_0;

    /// <summary>
    /// Wraps a native object that already exists at this address. No native constructor runs, so
    /// the object is used in whatever state it already has.
    /// </summary>
    public AnimatorTask(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172702, XrefRangeEnd = 172706, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public unsafe AnimatorTask(UnityEngine.Animator animator, string stateName, Il2CppSystem.Action onComplete) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr))
    {
        // The runtime writes any exception thrown in native code here instead of unwinding through
        // managed frames, and it is checked after the call.
        IntPtr __exception = default;
        // Three argument slots in the order the native constructor takes them: animator, state
        // name, completion callback.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The managed string is turned into a new IL2CPP string, because the native constructor
        // cannot take a managed string.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Action_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe string stateName
    {
        get
        {
            IntPtr __fieldValue = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
            return IL2CPP.Il2CppStringToManaged(__fieldValue);
        }
        set
        {
            IntPtr __thisPtr = ((Il2CppObjectBase) this).Pointer;
            // The store goes through the write barrier rather than a plain memory write so the
            // garbage collector sees the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((long) __thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)),  IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Animator animator
    {
        get
        {
            IntPtr __fieldValue = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // A zero pointer becomes null. Any other address gets its wrapper from the object
            // pool.
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__fieldValue);
        }
        set
        {
            IntPtr __thisPtr = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((long) __thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)),  IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AnimatorTask()
    {
        // The class pointer is set first, because every lookup below and the allocation in the
        // constructors depend on it.
        Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "AnimatorTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr);
        NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr, "stateName");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr, "animator");
        // These methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr, 100671970);
        NativeMethodInfoPtr_Evaluate_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr, 100671971);
        NativeMethodInfoPtr_Apply_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTask>.NativeClassPtr, 100671972);
    }
}
