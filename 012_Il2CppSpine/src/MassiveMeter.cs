/*
 * Wraps a native IL2CPP object of class bws in namespace Spine from spine-unity.dll, so managed
 * code can read it and call into it. The static constructor runs once: it stores the class
 * pointer, runs the native class initializer, then resolves three field handles by name and the
 * method handles by metadata token. Every accessor afterwards relies on those cached handles.
 * Values, IsActive, IsVisible and Pin forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception, while baseData, canUpdateMesh and requireUpdateMesh read and write
 * the object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSpine;

/// <summary>
/// Managed handle to a native Attachment-derived instance; all instance data lives in the native
/// object, and this wrapper keeps only the pointer handed to its base.
/// </summary>
public class MassiveMeter : Attachment
{
    /// <summary>
    /// Field-info handles filled once by the static constructor; the byte offset is queried from
    /// them on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_baseData;
    private static readonly nint NativeFieldInfoPtr_canUpdateMesh;
    private static readonly nint NativeFieldInfoPtr_requireUpdateMesh;
    /// <summary>
    /// Method-info handles, one per native method this wrapper may invoke, filled by token in the
    /// static constructor before any instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Pin_Public_Virtual_BaseAttachment_0;
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as its first argument.
    /// </summary>
    static MassiveMeter()
    {
        Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bws");
        // Runs the native static initializer so the native class is ready before any handle lookup
        // or instance call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr);
        // Fields are found by their native names and methods by token, so both must match the
        // metadata of the loaded assembly.
        NativeFieldInfoPtr_baseData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, "bewo");
        NativeFieldInfoPtr_canUpdateMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, "bewp");
        NativeFieldInfoPtr_requireUpdateMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, "bewq");
        NativeMethodInfoPtr_get_Values_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_Pin_Public_Virtual_BaseAttachment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr, 100663731);
    }

    /// <summary>
    /// Float array held by the native object; reads and writes go through the native getter and
    /// setter, not through a field.
    /// </summary>
    public unsafe Il2CppStructArray<float> Values
    {
        [CallerCount(0)]
        get
        {
            // Called once just for its check, which throws if this wrapper's pointer is null
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception raised natively and stays zero when the call
            // succeeds.
            nint exc = default;
            // The getter takes no parameters, so null is passed as the argument array.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array is null and becomes a managed null; otherwise
            // the object pool supplies a wrapper for that pointer.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(val);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Native invoke expects an array of argument pointers; one stack slot holds the single
            // value and is released when the setter returns.
            var array = stackalloc nint[1];
            // Uses the conversion without the null check, so a null value is passed through as a
            // zero pointer.
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Rethrows as a managed exception any native exception reported through exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Exposed here as read-only; each read makes a fresh native call.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native invoke returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// constructor on it with the given string, so the object already exists natively when this
    /// body runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393341, RefRangeEnd = 393342, XrefRangeStart = 393337, XrefRangeEnd = 393341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveMeter(string fieldName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveMeter>.NativeClassPtr))
    {
        var exc = default(nint);
        var array = stackalloc nint[1];
        // The managed string is turned into a native string before it is placed in the argument
        // slot.
        array[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually, so the implementation that runs is the one chosen by the object's
    /// actual native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393342, XrefRangeEnd = 393355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SpineComponent2 Pin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The method is resolved against the runtime class of this object before it is invoked.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pin_Public_Virtual_BaseAttachment_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool wraps the pointer as SpineComponent2.
        return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineComponent2>(val);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the string
    /// constructor above also goes through this path.
    /// </summary>
    public MassiveMeter(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the field straight in object memory at its native offset, bypassing any
    /// native accessor.
    /// </summary>
    public unsafe Il2CppStructArray<float> baseData
    {
        get
        {
            // The field holds a reference, so the value at the offset is itself a pointer to the
            // native array, zero when unset.
            var fieldPointer = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseData));
            return fieldPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldPointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the garbage collector's write barrier, so the native
            // collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value field read and written in place as a one-byte bool at its offset; no write barrier
    /// is involved because no reference is stored.
    /// </summary>
    public unsafe bool canUpdateMesh
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdateMesh));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdateMesh)) = value;
    }
    /// <summary>
    /// Same in-place bool access as canUpdateMesh, at this field's own offset.
    /// </summary>
    public unsafe bool requireUpdateMesh
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireUpdateMesh));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireUpdateMesh)) = value;
    }
}
