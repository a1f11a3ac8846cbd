#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace Il2CppSpine;

/// <summary>
/// Declares no instance fields of its own, so two wrappers over the same native pointer always see
/// the same data.
/// </summary>
public class Event : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind slotCount; like every NativeFieldInfoPtr_ field it holds
    /// zero until the static constructor assigns it, and it becomes a byte offset only at access
    /// time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slotCount;
    
    private static readonly nint NativeFieldInfoPtr_skeletonName;
    
    /// <summary>
    /// Handle of a reference-typed field; rootBone uses it both for raw reads and for the
    /// write-barrier store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rootBone;
    
    private static readonly nint NativeFieldInfoPtr_scaleX;
    
    private static readonly nint NativeFieldInfoPtr_scaleY;
    
    private static readonly nint NativeFieldInfoPtr_posX;
    
    private static readonly nint NativeFieldInfoPtr_posY;
    
    private static readonly nint NativeFieldInfoPtr_rotation;
    
    private static readonly nint NativeFieldInfoPtr_alpha;
    
    private static readonly nint NativeFieldInfoPtr_timeScale;
    
    /// <summary>
    /// Handle of a field that the raw accessor reads and writes as a one-byte C# bool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isFlipped;
    
    private static readonly nint NativeFieldInfoPtr_label;
    
    /// <summary>
    /// Handle of the field that origin reinterprets as a BlendMode value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_origin;
    
    /// <summary>
    /// Method handles from here on are passed to il2cpp_runtime_invoke by the capitalized property
    /// getters, the Label setter and ToString.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SlotCount_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SkeletonName_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RootBone_Public_Bone_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ScaleX_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ScaleX_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ScaleY_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ScaleY_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PosX_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PosX_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PosY_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PosY_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Alpha_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TimeScale_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TimeScale_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsFlipped_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsFlipped_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Label_Public_String_0;
    
    /// <summary>
    /// Handle of the native Label setter, the only native setter this wrapper invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Label_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Origin_Public_BlendMode_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Origin_Public_Void_BlendMode_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Bone_0;
    
    /// <summary>
    /// Base handle for ToString; at each call it is mapped to the override on the object's runtime
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Runs once, before the first use of the class, so every accessor can rely on the cached
    /// handles; the class pointer must be stored first because every later lookup reads it.
    /// </summary>
    static Event()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type store that interop code reads for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "byd");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the cached handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr);
        // Field handles are looked up by their native names; each assignment alone ties a native
        // field to the wrapper property that uses it, so reordering names here would make
        // accessors read the wrong memory.
        Event.NativeFieldInfoPtr_slotCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfgw");
        Event.NativeFieldInfoPtr_skeletonName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfgx");
        Event.NativeFieldInfoPtr_rootBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfgy");
        Event.NativeFieldInfoPtr_scaleX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfgz");
        Event.NativeFieldInfoPtr_scaleY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfha");
        Event.NativeFieldInfoPtr_posX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhb");
        Event.NativeFieldInfoPtr_posY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhc");
        Event.NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhd");
        Event.NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhe");
        Event.NativeFieldInfoPtr_timeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhf");
        Event.NativeFieldInfoPtr_isFlipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhg");
        Event.NativeFieldInfoPtr_label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhh");
        Event.NativeFieldInfoPtr_origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, "bfhi");
        // Method handles are resolved by metadata token against the class pointer above; each
        // assignment pairs one token with the wrapper member that invokes it.
        Event.NativeMethodInfoPtr_get_SlotCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664348);
        Event.NativeMethodInfoPtr_get_SkeletonName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664349);
        Event.NativeMethodInfoPtr_get_RootBone_Public_Bone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664350);
        Event.NativeMethodInfoPtr_get_ScaleX_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664351);
        Event.NativeMethodInfoPtr_set_ScaleX_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664352);
        Event.NativeMethodInfoPtr_get_ScaleY_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664353);
        Event.NativeMethodInfoPtr_set_ScaleY_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664354);
        Event.NativeMethodInfoPtr_get_PosX_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664355);
        Event.NativeMethodInfoPtr_set_PosX_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664356);
        Event.NativeMethodInfoPtr_get_PosY_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664357);
        Event.NativeMethodInfoPtr_set_PosY_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664358);
        Event.NativeMethodInfoPtr_get_Rotation_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664359);
        Event.NativeMethodInfoPtr_set_Rotation_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664360);
        Event.NativeMethodInfoPtr_get_Alpha_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664361);
        Event.NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664362);
        Event.NativeMethodInfoPtr_get_TimeScale_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664363);
        Event.NativeMethodInfoPtr_set_TimeScale_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664364);
        Event.NativeMethodInfoPtr_get_IsFlipped_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664365);
        Event.NativeMethodInfoPtr_set_IsFlipped_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664366);
        Event.NativeMethodInfoPtr_get_Label_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664367);
        Event.NativeMethodInfoPtr_set_Label_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664368);
        Event.NativeMethodInfoPtr_get_Origin_Public_BlendMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664369);
        Event.NativeMethodInfoPtr_set_Origin_Public_Void_BlendMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664370);
        Event.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Bone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664371);
        // The handle stored here is the declared method; the virtual lookup that picks an override
        // happens at call time in ToString.
        Event.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event>.NativeClassPtr, 100664372);
    }
    
    /// <summary>
    /// Wraps an existing native object: nothing is allocated natively and no native constructor
    /// runs, so the pointer must already refer to a live object of this class.
    /// </summary>
    public Event(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gets the value by calling the native getter, so any logic in that getter runs, unlike the
    /// raw slotCount accessor further down.
    /// </summary>
    public unsafe int SlotCount
    {
        // These attributes only carry metadata; nothing in the getter body reads them.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	// Called first only for its non-null check; the result is discarded and the pointer is
        	// fetched again for the invoke.
        	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	// Receives the native exception object, if there is one; it stays zero when the call
        	// succeeds.
        	System.IntPtr ptr = default(System.IntPtr);
        	// The getter takes no arguments, so the argument array is a null pointer.
        	System.IntPtr* intPtr = null;
        	// The runtime boxes the int result, so returnValue points to a native boxed object and
        	// not to the number itself.
        	System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_SlotCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        	// Must run before unboxing: if the native call threw, the return value cannot be used,
        	// and this call rethrows the native exception as a managed one.
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        	// Unboxing yields the address of the payload, which is read here as a 4-byte int.
        	return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same invoke pattern as SlotCount, but the result is a native string reference, so it is
    /// converted instead of unboxed.
    /// </summary>
    public unsafe string SkeletonName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_SkeletonName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Turns the returned native string reference into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Calls the native getter and wraps the returned object reference; unlike the value-typed
    /// getters, nothing is unboxed.
    /// </summary>
    public unsafe Bone RootBone
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default(System.IntPtr);
        	System.IntPtr* intPtr = null;
        	System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_RootBone_Public_Bone_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        	// A zero pointer maps to null; any other pointer is handed to the object pool, which
        	// supplies a Bone wrapper around it.
        	return (returnValue == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bone>(returnValue);
        }
    }

    /// <summary>
    /// Native getter call; the float comes back boxed and is read from the unboxed payload.
    /// </summary>
    public unsafe float ScaleX
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_ScaleX_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads 4 bytes as a float, so the cast must match the native return type or the bits
            // would be misread.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Identical to ScaleX except for the cached handle passed to the invoke, which alone keeps the
    /// two axes apart.
    /// </summary>
    public unsafe float ScaleY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_ScaleY_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Goes through the native getter, so it can differ from the raw posX field if that getter does
    /// more than return the field.
    /// </summary>
    public unsafe float PosX
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_PosX_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as PosX, using the Y getter handle.
    /// </summary>
    public unsafe float PosY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_PosY_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Returns whatever float the native getter gives; no unit conversion or wrapping is done on
    /// this side.
    /// </summary>
    public unsafe float Rotation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Rotation_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// No clamping is done here; the native value passes through unchanged.
    /// </summary>
    public unsafe float Alpha
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Alpha_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading timeScale directly, so any computation in that
    /// getter is included.
    /// </summary>
    public unsafe float TimeScale
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_TimeScale_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the float getters, but the payload is read as a bool.
    /// </summary>
    public unsafe bool IsFlipped
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_IsFlipped_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed payload as a one-byte C# bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// The only capitalized property with both a getter and a setter; both go through native
    /// methods.
    /// </summary>
    public unsafe string Label
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Label_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        // The setter converts the managed string and passes it as the single argument to the
        // native setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
        	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default(System.IntPtr);
        	// A one-slot argument array on the stack holds the single string argument and lives
        	// only for this call.
        	System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
        	*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        	// Invokes the native setter, so any side effects it has will run, unlike a direct
        	// write to the label field.
        	System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_set_Label_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        	// The setter returns nothing, so only the exception check follows the call.
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Gets a BlendMode from the native getter; the enum is read directly from the boxed payload.
    /// </summary>
    public unsafe BlendMode Origin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33562, RefRangeEnd = 33563, XrefRangeStart = 33562, XrefRangeEnd = 33563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	System.IntPtr ptr = default(System.IntPtr);
        	System.IntPtr* intPtr = null;
        	System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Event.NativeMethodInfoPtr_get_Origin_Public_BlendMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        	// Reads the payload as BlendMode, so the managed enum's size must match the native
        	// one.
        	return *(BlendMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Raw field access: the address is the object pointer plus the field's offset, which is looked
    /// up again on every access. For an object at 0x1000 and an offset of 16, the int is at 0x1010.
    /// </summary>
    public unsafe int slotCount
    {
        get
        {
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_slotCount));
        }
        // Writes the int in place with no native call and no validation, so any native code that
        // would react to the change is skipped.
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_slotCount)) = value;
        }
    }
    
    public unsafe string skeletonName
    {
        get
        {
            // Loads the native string pointer stored in the field and converts it to a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_skeletonName)));
        }
        set
        {
            // The object pointer is kept because it is needed twice: as the owner and as the base
            // of the field address.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // garbage collector sees the new reference; the value is converted to a native string
            // first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_skeletonName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Bone rootBone
    {
        get
        {
            // Reads the stored object pointer directly from the field, bypassing the native
            // RootBone getter.
            System.IntPtr returnValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_rootBone));
            // Same null mapping as RootBone: zero gives null, and any other pointer gets a Bone
            // wrapper from the pool.
            return (returnValue == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bone>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr for the value rather than the NotNull form, so assigning
            // null stores a zero reference while this object itself must still have a pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_rootBone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct float field; a read returns whatever was last stored by native code or by this
    /// setter, with no conversion.
    /// </summary>
    public unsafe float scaleX
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_scaleX));
        }
        // A plain memory write is enough for a value type because no reference is stored, so no
        // write barrier is needed.
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_scaleX)) = value;
        }
    }
    
    public unsafe float scaleY
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_scaleY));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_scaleY)) = value;
        }
    }
    
    /// <summary>
    /// Same offset-based pattern as scaleX, against its own field handle.
    /// </summary>
    public unsafe float posX
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_posX));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_posX)) = value;
        }
    }
    
    public unsafe float posY
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_posY));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_posY)) = value;
        }
    }
    
    /// <summary>
    /// Raw rotation field; values are stored and returned exactly as given, without normalization.
    /// </summary>
    public unsafe float rotation
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_rotation));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_rotation)) = value;
        }
    }
    
    /// <summary>
    /// Raw alpha field; no range check is applied on either read or write.
    /// </summary>
    public unsafe float alpha
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_alpha));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_alpha)) = value;
        }
    }
    
    /// <summary>
    /// Raw timeScale field; writing it skips any native logic tied to the TimeScale getter.
    /// </summary>
    public unsafe float timeScale
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_timeScale));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_timeScale)) = value;
        }
    }
    
    public unsafe bool isFlipped
    {
        get
        {
            // Reads a single byte through a bool pointer, which matches the one-byte native
            // boolean field.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_isFlipped));
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_isFlipped)) = value;
        }
    }
    
    public unsafe string label
    {
        get
        {
            // Same string read as skeletonName, against the label field's offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_label)));
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as skeletonName; this skips the native Label setter that
            // the Label property calls.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_label), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe BlendMode origin
    {
        get
        {
            // Reinterprets the field's bytes as BlendMode; any stored number is returned, even one
            // that matches no defined member.
            return *(BlendMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_origin));
        }
        set
        {
            *(BlendMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Event.NativeFieldInfoPtr_origin)) = value;
        }
    }
    
    /// <summary>
    /// Replaces the managed ToString so the text comes from the native object rather than from the
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Finds the override for the object's actual runtime class before invoking, so a native
        // subclass's ToString runs instead of only the base method.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Event.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Rethrows any native exception before the result is converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the native string returned by the virtual call into the managed result.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
}
