/*
 * Wraps a native class with two virtual methods and two value fields. The static constructor looks
 * up the class, initializes it and caches the field and method handles. Start and Complete look up
 * the override for the object's actual native class before invoking, so a derived class's override
 * runs. Payload and IsDone are stored inline in the native object and are read and written by
 * plain pointer access, with no pool mapping and no write barrier.
 */
using System;

namespace Il2CppFoundation;

public unsafe class ScheduledTask : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Payload;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ScheduledTask()
    {
        // Fields and methods below are resolved against this class pointer, so it must be stored
        // before those lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Foundation", "xu");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr);
        NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "zkb");
        NativeFieldInfoPtr_IsDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, "zkc");
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, 100669578);
        NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, 100669579);
        NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, 100669580);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr, 100669581);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6303)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Start(Il2CppSystem.Action endCallback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        // One argument slot holding the callback's object pointer; a null endCallback is passed as
        // zero.
        IntPtr* VirtualCallArgs = stackalloc IntPtr[1];
        *(VirtualCallArgs + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(endCallback);
        // Resolves the method against the object's runtime class, so an override in a native
        // subclass is the one that gets invoked.
        var VirtualCalllPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Action_0);
        var VirtualCallArgs_InputCalls = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualCalllPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualCallArgs, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6303)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Complete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr VirtualCallException = default;
        // Uses the same virtual lookup as Start, with a null argument array because Complete takes
        // no parameters.
        var VirtualCalllPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0);
        var VirtualCallArgs_InputCalls = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualCalllPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScheduledTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledTask>.NativeClassPtr))
    {
        IntPtr VirtualCallException = default;
        var VirtualCallArgs_InputCalls = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref VirtualCallException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualCallException);
    }

    /// <summary>
    /// Binds to an already existing native object without running any native constructor code.
    /// </summary>
    public ScheduledTask(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored inline as a value, so the getter returns a copy and changing that copy does not touch
    /// the native field.
    /// </summary>
    public TipKind Payload
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            // Reads the bytes at the field offset as a TipKind, which works only while TipKind
            // matches the native field's size.
            return *(TipKind*)fieldPtr;
        }

        set
        {
            *(TipKind*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field's offset.
    /// </summary>
    public bool IsDone
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
            return *(bool*)fieldPtr;
        }

        // A plain store is enough here, because a bool is not a reference the garbage collector
        // tracks.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone)) = value;
        }
    }
}
