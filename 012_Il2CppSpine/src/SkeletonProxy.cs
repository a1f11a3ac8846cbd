/*
 * Wraps a native IL2CPP object whose class is looked up in spine-unity.dll, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once, runs its class initializer, and caches field and method handles; every member later
 * depends on those handles. Field properties find each field at the object's address plus its
 * runtime offset and access the memory directly. Method wrappers pack arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and convert the result
 * into a pooled wrapper, an unboxed primitive or a managed string, with a zero pointer becoming
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Every instance wraps one native object pointer held by the base class; the pointer either comes
/// from the pointer constructor or is allocated by the public constructors before they run native
/// construction.
/// </summary>
public class SkeletonProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles are filled by name in the static constructor and stay fixed for the
    /// process; each property accessor turns its handle into a byte offset on every call rather
    /// than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;

    private static readonly nint NativeFieldInfoPtr_Children;

    private static readonly nint NativeFieldInfoPtr_Current;

    private static readonly nint NativeFieldInfoPtr_Level;

    private static readonly nint NativeFieldInfoPtr_Locked;

    private static readonly nint NativeFieldInfoPtr_Dirty;

    private static readonly nint NativeFieldInfoPtr_Radius;

    private static readonly nint NativeFieldInfoPtr_Weight;

    private static readonly nint NativeFieldInfoPtr_Hidden;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and passed
    /// straight to il2cpp_runtime_invoke, so each wrapper runs the native method that its token
    /// selects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpineComponent3_SkeletonInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SkeletonProxy_SkeletonInstance_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemList_Public_TrackedList_1_Joint_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveItem_Public_Joint_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveItem_Public_Void_Joint_0;

    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Speed_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Alpha_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_SpineComponent3_0;

    /// <summary>
    /// Unlike the other method handles, this one is not invoked directly: ToString uses it as the
    /// starting point for a virtual lookup on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ApplyToJoint_Public_Static_Void_Joint_Single_Single_Boolean_Boolean_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyToJointPair_Public_Static_Void_Joint_Joint_Single_Single_Int32_Boolean_Single_Single_0;

    public unsafe SpineComponent3 Parent
    {
        get
        {
            // Throws if this wrapper has no native object, so no read happens through a zero base
            // address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native reference; the address is the object pointer plus the
            // offset the runtime reports for this field.
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            // A zero reference reads as null; otherwise the pool supplies a wrapper for that
            // native pointer instead of always building a new one.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<SpineComponent3>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the GC write barrier so the collector sees the new
            // reference; writing the slot directly could let the referenced object be collected or
            // missed. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackedList<Joint> Children
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same layout as Parent: a raw reference read at the field offset, with zero mapped to
            // null on the next line.
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero; the write barrier is needed here as for any reference
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Joint Current
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Joint references are read the same way as the other reference fields, so a field
            // left unset reads back as null.
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Joint>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Level
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int is read in place; no barrier or pooling is needed because the field
            // holds no reference.
            return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        }
        set
        {
            // The write goes straight to native memory, so the native object sees the new value at
            // once with no validation or notification.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    public unsafe bool Locked
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is stored as one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 for true and 0 for false.
            return *(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool Dirty
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-byte encoding as Locked; for example a stored byte of 2 still reads as
            // true.
            return *(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty)) != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float Radius
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A 32-bit float is read in place at the field offset with no conversion.
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
        }
        set
        {
            // The setter writes the float as given, with no range check, so NaN or negative values
            // are stored unchanged.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }
    }

    public unsafe float Weight
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read the same way as Radius; the two floats are separate fields with their own
            // offsets.
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }
    }

    public unsafe bool Hidden
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same byte-per-flag encoding as Locked and Dirty.
            return *(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden)) != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden)) = (sbyte)(value ? 1 : 0);
        }
    }

    static SkeletonProxy()
    {
        // The class pointer must be found first because every field and method lookup below is
        // made against it; the class is located by assembly file, namespace and class name.
        Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxf");
        // Running the native class initializer here ensures the class's static state is set up
        // before any instance is created or any method is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr);
        // Fields are looked up by their native names; each lookup depends on the class pointer
        // stored above.
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfaq");
        NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfar");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfas");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfat");
        NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfau");
        NativeFieldInfoPtr_Dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfav");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfaw");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfax");
        NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, "bfay");
        // Each method handle comes from its own metadata token; the tokens rise by one in the same
        // order as the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_SpineComponent3_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr__ctor_Public_Void_SkeletonProxy_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_get_ItemList_Public_TrackedList_1_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_get_ActiveItem_Public_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_set_ActiveItem_Public_Void_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_get_Speed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_set_Speed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_get_Alpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_set_IsVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_get_Owner_Public_SpineComponent3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_ApplyToJoint_Public_Static_Void_Joint_Single_Single_Boolean_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_ApplyToJointPair_Public_Static_Void_Joint_Joint_Single_Single_Int32_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr, 100664020);
    }

    /// <summary>
    /// Allocates a fresh native object through the this(pointer) chain, then runs the native
    /// constructor that takes the two given arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394406, RefRangeEnd = 394407, XrefRangeStart = 394371, XrefRangeEnd = 394406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkeletonProxy(SpineComponent3 a, SkeletonInstance b)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr))
    {
        // The native call writes a pointer here if the constructor throws; it stays zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // The two slots hold the argument pointers in the order the native constructor expects; a
        // null argument is passed as a zero pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        // The native constructor runs on the object already allocated by the this(...)
        // initializer, so the wrapper and the native object share one pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpineComponent3_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a nonzero exception pointer into a thrown managed exception; on zero it does
        // nothing and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the same allocate-then-construct flow as the first constructor but passes another
    /// SkeletonProxy as its first argument, which selects a different native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394407, XrefRangeEnd = 394440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkeletonProxy(SkeletonProxy a, SkeletonInstance b)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonProxy>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        // The native constructor receives both argument pointers; what it copies or keeps from the
        // other proxy is decided on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkeletonProxy_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394440, XrefRangeEnd = 394441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // The result is discarded; the call only throws early when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A method with no parameters gets a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native exception from Refresh surfaces here as a managed exception after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored handle directly with no virtual lookup, so overriding Reset in a managed
    /// subclass does not change which native method this wrapper runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TrackedList<Joint> ItemList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter returns an object pointer, unlike the Children property, which
            // reads a field directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemList_Public_TrackedList_1_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr);
        }
    }

    public unsafe Joint ActiveItem
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter result is a native object pointer and is handled like ItemList's result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveItem_Public_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Joint>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array carries the new value; null is passed as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter decides what happens on a null or foreign Joint; this wrapper
            // forwards the value unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveItem_Public_Void_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, not as
            // the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box, which is then read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Alpha
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same boxed-float path as Speed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Index
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48632, RefRangeEnd = 48633, XrefRangeStart = 48632, XrefRangeEnd = 48633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result holds a 32-bit int, read through the unboxed pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read as one byte, so any nonzero value counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-bool decoding as IsEnabled.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Declared virtual in managed code, yet the getter always invokes its fixed handle, so a
    /// managed override replaces this wrapper's call but does not change the native dispatch.
    /// </summary>
    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    public unsafe SpineComponent3 Owner
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Reads the owner through a native getter call, whereas Parent reads a field directly;
            // this wrapper does not relate the two values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_SpineComponent3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returns null; otherwise the pool gives the SpineComponent3 wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineComponent3>(intPtr);
        }
    }

    /// <summary>
    /// Resolves the virtual ToString on the actual native object, so a native override in a
    /// subclass runs instead of the base implementation.
    /// </summary>
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor; the
    /// pool uses this path, and the public constructors reach it through their this(...)
    /// initializers.
    /// </summary>
    public SkeletonProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
