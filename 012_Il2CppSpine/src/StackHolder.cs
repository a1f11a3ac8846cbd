/*
 * Gives managed code access to a native IL2CPP generic class from spine-unity.dll, closed over T,
 * through Il2CppInterop. The static constructor resolves the native class, initializes it and
 * caches its field and method handles, and every member then works through those handles.
 * Method-backed properties call the native method on this object's pointer, turn any native
 * exception into a managed one, and unbox the result. Field-backed properties read or write memory
 * at the field's offset with no call at all. A nested Callback wrapper resolves its own native
 * class from the outer one and dispatches Invoke virtually.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Collections;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSpine;

/// <summary>
/// Each closed StackHolder&lt;T&gt; maps to its own closed native class, so each T gets its own
/// static handles and class pointer.
/// </summary>
public class StackHolder<T> : Il2CppSystem.Object where T : class, new()
{
    /// <summary>
    /// Field handles are looked up by native field name; their offsets are fetched on each access,
    /// not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Stack;
    private static readonly IntPtr NativeFieldInfoPtr_DepthBackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
    private static readonly IntPtr NativeMethodInfoPtr_get_Depth;
    private static readonly IntPtr NativeMethodInfoPtr_set_Depth;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Peek;
    private static readonly IntPtr NativeMethodInfoPtr_Push;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_OnPushed;

    public unsafe int Priority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392823, XrefRangeEnd = 392824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A native exception is written into il2cppException instead of unwinding, so it is
            // checked before the result is used.
            var il2cppException = default(IntPtr);
            var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native getter returns a boxed int; unboxing yields a pointer to its payload,
            // which is read as four bytes.
            return *(int*) (IL2CPP.il2cpp_object_unbox(__1_result));
        }
    }
    /// <summary>
    /// Goes through the native getter; DepthBackingField below reads the same stored value
    /// directly, with no method call.
    /// </summary>
    public unsafe int Depth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(IntPtr);
            var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__1_result));
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 392832, RefRangeEnd = 392837, XrefRangeStart = 392831, XrefRangeEnd = 392832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Peek()
    {
        var il2cppException = default(IntPtr);
        var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Converts the returned native object pointer into a managed T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(__1_result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392856, XrefRangeEnd = 392857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        var il2cppException = default(IntPtr);
        var __1_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs once per closed T, before any other member of this type is used, and sets up the class
    /// pointer that every other member depends on.
    /// </summary>
    static StackHolder()
    {
        // Closes the native generic definition over T's native class, so T's class pointer must
        // already be known to Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwa`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, "betz");
        NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, "beua");
        NativeFieldInfoPtr_DepthBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, "<beub>k__BackingField");
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_get_Depth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_set_Depth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_Peek = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_Push = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_OnPushed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, 100663608);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not create a native instance.
    /// </summary>
    public StackHolder(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Its native class is a nested type of the outer native class, so the outer class pointer must
    /// be resolved before this one.
    /// </summary>
    public class Callback : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        [CallerCount(0)]
        public virtual unsafe void Invoke()
        {
            var il2cppException = default(IntPtr);
            // Looks up the override for this object's actual native class, so subclasses' Invoke
            // is the one that runs.
            var __1_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static Callback()
        {
            // Finds the nested generic definition on the outer class and closes it over T in the
            // same way as the outer static constructor.
            Il2CppClassPointerStore<StackHolder<T>.Callback>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StackHolder<T>>.NativeClassPtr, "bvz"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackHolder<T>.Callback>.NativeClassPtr, 100663609);
        }

        public Callback(IntPtr pointer) : base(pointer) { }
    }
    public unsafe int Capacity
    {
        get
        {
            // Offset is in bytes from the object's start; the int is read in place, with no call
            // into native code.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<T> Stack
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack));
            // A zero field maps to null; otherwise the object pool returns a managed wrapper for
            // the native stack.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(ptr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, so assigning null clears the field.
            IntPtr val_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference; plain ints above need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack)), val_ptr);
        }
    }

    /// <summary>
    /// Writing here changes the stored depth directly, without going through the native setter.
    /// </summary>
    public unsafe int DepthBackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthBackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthBackingField)) = value;
        }
    }
}
