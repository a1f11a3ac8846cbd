/*
 * Managed wrappers let C# code call methods and read fields on three native IL2CPP classes from
 * spine-unity.dll. Each class's static constructor looks up its native class pointer first and
 * then uses it to find the method and field handles it needs. Each call follows the same steps:
 * check the wrapper, pack the arguments as pointers into a stack buffer, and call
 * il2cpp_runtime_invoke. Any native exception is then thrown as a managed one, and a returned
 * object pointer is wrapped through Il2CppObjectPool. A zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Wraps a native object with a single virtual UserData property, read and written through native
/// getter and setter methods.
/// </summary>
public class UserDataHolder : Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor, which runs before any member can use it. It is the
    /// base method that the virtual lookup starts from on each access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUserData;

    private static readonly IntPtr NativeMethodInfoPtr_SetUserData;

    public virtual Il2CppSystem.Object UserData
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away; the call only checks the wrapper before any
            // native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // The method is resolved against the runtime class of this object on every call,
                // so an override in a native subclass runs. Null is passed as the argument array
                // because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserData), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // intPtr receives a native exception object if the call threw; a zero value means
                // success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Example: if the native getter returns null, intPtr2 is zero and the property
                // yields null without touching the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // One slot for the single argument. Il2CppObjectBaseToPtr turns a null value into
                // a zero pointer, so assigning null stores native null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserData), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    public UserDataHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    static UserDataHolder()
    {
        // This must run before the two lookups below, because both read the class pointer stored
        // here.
        Il2CppClassPointerStore<UserDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwm");
        NativeMethodInfoPtr_GetUserData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataHolder>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_SetUserData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataHolder>.NativeClassPtr, 100663655);
    }
}
/// <summary>
/// Exposes six native factory methods that each take a Skin and a name and return a wrapper of a
/// different type. CreateProxy and CreateObject also take a path.
/// </summary>
public class AttachmentLoader : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateProxy;

    private static readonly IntPtr NativeMethodInfoPtr_CreateObject;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSlot;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBone;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateClippingAttachment;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBoneData;

    [CallerCount(0)]
    public virtual SpineProxy2 CreateProxy(Skin skin, string name, string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // The slot order skin, name, path must match the native parameter order. A null skin
            // goes through as a zero pointer.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            // Each call creates a new native string from the managed one; a null name becomes a
            // zero pointer.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            // Like the other methods here, this uses a virtual lookup on this object, so a
            // subclass loader's override is what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateProxy), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool returns a wrapper typed as SpineProxy2 for the returned pointer; a zero
            // result becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineProxy2>(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual SpineObject CreateObject(Skin skin, string name, string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateObject), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as the methods above, but with only two arguments, so the stack buffer has two
    /// slots.
    /// </summary>
    [CallerCount(0)]
    public virtual BoundingBox CreateSlot(Skin skin, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSlot), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoundingBox>(intPtr2);
        }
    }
    
    [CallerCount(0)]
    public virtual MassiveMeter CreateBone(Skin skin, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBone), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveMeter>(intPtr2);
        }
    }
    
    /// <summary>
    /// The only thing that changes between the factory methods is the stored method handle and the
    /// wrapper type requested from the pool; the marshalling is the same.
    /// </summary>
    [CallerCount(0)]
    public virtual MeshMeter CreateClippingAttachment(Skin skin, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateClippingAttachment), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshMeter>(intPtr2);
        }
    }
    
    [CallerCount(0)]
    public virtual BoneData CreateBoneData(Skin skin, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBoneData), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoneData>(intPtr2);
        }
    }

    public AttachmentLoader(IntPtr pointer)
        : base(pointer)
    {
    }

    static AttachmentLoader()
    {
        // Resolves the class once and then all six factory handles. If a handle comes back zero,
        // the failure only shows up when that method is invoked.
        Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwn");
        NativeMethodInfoPtr_CreateProxy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_CreateObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_CreateSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_CreateBone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_CreateClippingAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_CreateBoneData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLoader>.NativeClassPtr, 100663661);
    }
} 
/// <summary>
/// Subclass of Attachment. Its Event reference can be reached two ways: raw access to a field and
/// native property methods. It can also be constructed from managed code with a name.
/// </summary>
public class BoneData : Attachment
{
    /// <summary>
    /// Field handle used only to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventField;

    private static readonly IntPtr NativeMethodInfoPtr_GetEvent;

    private static readonly IntPtr NativeMethodInfoPtr_SetEvent;

    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_Pin;

    public unsafe Event EventField
    {
        get
        {
            // The address is the object pointer plus the field offset, and the stored reference is
            // read straight from memory. No native code runs, so any logic in the native getter is
            // skipped.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Event result = (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(fieldValue);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns about the new
            // reference. A plain pointer write would skip that. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other members here, the getter and setter invoke their method handles directly
    /// with no virtual lookup. The base-class methods run even if the object is a native subclass.
    /// </summary>
    public Event Event
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // The result handling is the same as UserData: intPtr carries any native
                // exception, and a zero return maps to null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr2);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return value is ignored; only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393252, RefRangeEnd = 393253, XrefRangeStart = 393248, XrefRangeEnd = 393252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoneData(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneData>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native BoneData object
        // and wrapped it. This block then runs the native constructor on that object, passing name
        // as a native string. If the constructor throws, the exception is raised after the
        // allocation.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393253, XrefRangeEnd = 393262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override SpineComponent2 Pin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // Pin overrides a base-class virtual, and the virtual lookup keeps dispatch right for
            // native subclasses of BoneData.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineComponent2>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the pointer must refer to an
    /// object that is already initialized.
    /// </summary>
    public BoneData(IntPtr pointer)
        : base(pointer)
    {
    }

    static BoneData()
    {
        Il2CppClassPointerStore<BoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwq");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched. This is the only class here whose static constructor does that.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneData>.NativeClassPtr);
        // The field is found by name rather than by token. A name that does not match gives a
        // handle that breaks the offset reads in EventField.
        NativeFieldInfoPtr_EventField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "bevn");
        NativeMethodInfoPtr_GetEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneData>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_SetEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneData>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneData>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_Pin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneData>.NativeClassPtr, 100663667);
    }
}
