/*
 * Gives managed code access to a native IL2CPP class: it reads the class's fields and calls its
 * methods. The static constructor looks up the native class, runs its class initializer and caches
 * a handle for each field and method; every member below depends on those handles. Calls go
 * through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. Instance
 * fields are read at the object's native address plus the field's offset, and reference writes go
 * through the GC write barrier. A zero pointer comes back as null, and any other object pointer
 * becomes a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation;

/// <summary>
/// Holds only a pointer to the native object, so each read of Pending, Active or Owner goes back to
/// native memory and sees the current value.
/// </summary>
public unsafe class ActionScheduler : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for a static native field, which is read and written through the static field API and
    /// not at an offset from an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Current;

    /// <summary>
    /// Handles for instance fields, each turned into a byte offset from the object's address
    /// whenever it is accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Pending;

    private static readonly System.IntPtr NativeFieldInfoPtr_Active;

    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Handles for native methods, each passed straight to il2cpp_runtime_invoke with no virtual
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ActionScheduler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_TaskGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQueue_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Step_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Process_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dequeue_Public_Void_0;

    /// <summary>
    /// Runs before the first use of any member, so every handle is set by the time a property or
    /// method needs it.
    /// </summary>
    static ActionScheduler()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Foundation", "xv");
        // Runs the native class's static initialization, so reads of Current or Instance do not
        // see uninitialized statics.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native class
        // or the lookup gets no field.
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, "zkd");
        NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, "zke");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, "zkf");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, "zkg");
        // Methods are resolved by token on the same class pointer, so the tokens and the class
        // lookup above must change together.
        NativeMethodInfoPtr_get_Instance_Public_Static_ActionScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669583);
        NativeMethodInfoPtr_Enqueue_Public_Void_TaskGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669584);
        NativeMethodInfoPtr_ClearQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669585);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669586);
        NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669587);
        NativeMethodInfoPtr_Step_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669588);
        NativeMethodInfoPtr_Pause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669589);
        NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669590);
        NativeMethodInfoPtr_Process_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669591);
        NativeMethodInfoPtr_Dequeue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr, 100669592);
    }

    /// <summary>
    /// Calls the native static getter each time it is read, and the result is not cached on the
    /// managed side.
    /// </summary>
    public static ActionScheduler Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128921, RefRangeEnd = 128924, XrefRangeStart = 128907, XrefRangeEnd = 128921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr VirtualCallException = default;
            // A default instance pointer and a null argument array are passed because the getter
            // is static and takes no parameters.
            var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ActionScheduler_0, default, (void**)null, ref VirtualCallException);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
            var VirtualCallReturnValue = VirtualCallArgs_InputCalls;
            // A zero result becomes null; any other pointer is mapped through the pool to an
            // ActionScheduler wrapper.
            return VirtualCallReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionScheduler>(VirtualCallReturnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128924, XrefRangeEnd = 128932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ActionScheduler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionScheduler>.NativeClassPtr))
    {
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128936, RefRangeEnd = 128937, XrefRangeStart = 128932, XrefRangeEnd = 128936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Enqueue(TaskGroup group)
    {
        // The result is discarded; the call checks that this wrapper has a native object before
        // the argument buffer is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
        // stored as the object pointer itself, so one slot holds group.
        IntPtr* VirtualCallArgs = stackalloc IntPtr[1];
        *(VirtualCallArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(group);
        // Uses Il2CppObjectBaseToPtr without the NotNull form, so a null group reaches the native
        // method as a zero pointer.
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_TaskGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualCallArgs, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128937, XrefRangeEnd = 128943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearQueue()
    {
        // Takes no arguments, so the invoke passes a null argument array; the order is the same as
        // in Enqueue: check the instance, invoke, then raise any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128995, RefRangeEnd = 128998, XrefRangeStart = 128943, XrefRangeEnd = 128995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        // Same pattern with no arguments. Whatever the native method changes can be seen
        // afterwards only through the field properties below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128998, XrefRangeEnd = 129005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Shutdown()
    {
        // Invokes the native method with no arguments. A native exception surfaces here as a
        // managed one, so callers can catch it around the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129005, XrefRangeEnd = 129012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Pause()
    {
        // Same no-argument invoke; the handle is used directly, so the method defined on this
        // native class is called even on a derived object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129033, RefRangeEnd = 129034, XrefRangeStart = 129027, XrefRangeEnd = 129033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Dequeue()
    {
        // Same no-argument invoke. The queue itself can be inspected through Pending after the
        // call returns.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ActionScheduler(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a static native field, so it needs no instance and is shared by every object of
    /// the class.
    /// </summary>
    public static ActionScheduler Current
    {
        get
        {
            IntPtr __output;
            // Copies the pointer-sized field value into __output, which then goes through the same
            // null and pool mapping as the instance getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &__output);
            return __output == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionScheduler>(__output);
        }

        set
        {
            // Setting null stores a zero pointer in the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native queue object itself, so items added or removed through it change the
    /// native state directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<TaskGroup> Pending
    {
        get
        {
            // The offset is fetched from the handle on each access and added to the object's
            // address; the slot holds an object reference, so it is read as an IntPtr.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
            return *(System.IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<TaskGroup>>(*(System.IntPtr*)fieldPtr);
        }

        set
        {
            var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
            // Stores through the write barrier so the garbage collector records the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as Pending, for a single TaskGroup reference.
    /// </summary>
    public TaskGroup Active
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
            return *(System.IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskGroup>(*(System.IntPtr*)fieldPtr);
        }

        set
        {
            var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ScheduledTask reference and is read and written like Active.
    /// </summary>
    public ScheduledTask Owner
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            return *(System.IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScheduledTask>(*(System.IntPtr*)fieldPtr);
        }

        set
        {
            var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
