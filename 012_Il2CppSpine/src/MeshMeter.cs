/*
 * Wraps a native IL2CPP object of class bwt in namespace Spine from spine-unity.dll, derived from
 * SpineComponent2. The static constructor caches the class pointer, runs the native class
 * initializer, and resolves three float fields by name and the native methods by token before any
 * instance is used. Weight, Scale, Offset, Measure and Pin invoke native code, convert boxed float
 * or object results back to managed values and rethrow any native exception. baseX, baseY and
 * baseZ read and write floats directly in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Managed handle to a native SpineComponent2-derived instance; its state lives natively, and this
/// wrapper holds only the pointer given to its base.
/// </summary>
public class MeshMeter : SpineComponent2
{
    /// <summary>
    /// Handles for three float fields; each access asks them for the current byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_baseX;
    private static readonly nint NativeFieldInfoPtr_baseY;
    private static readonly nint NativeFieldInfoPtr_baseZ;
    /// <summary>
    /// Method-info handles filled by token in the static constructor and used by the properties and
    /// methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Joint_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_Measure_Public_Single_Joint_0;
    private static readonly nint NativeMethodInfoPtr_Pin_Public_Virtual_SpineComponent2_0;
    /// <summary>
    /// Stores the class pointer before any lookup, since each field and method lookup is made
    /// against it.
    /// </summary>
    static MeshMeter()
    {
        Il2CppClassPointerStore<MeshMeter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwt");
        // Ensures the native class is initialized before handles are resolved or instances are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr);
        NativeFieldInfoPtr_baseX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, "bewr");
        NativeFieldInfoPtr_baseY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, "bews");
        NativeFieldInfoPtr_baseZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, "bewt");
        NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_Apply_Public_Void_Joint_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_Measure_Public_Single_Joint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_Pin_Public_Virtual_SpineComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr, 100663741);
    }

    /// <summary>
    /// Read-only here; every read is a native call, never a cached value.
    /// </summary>
    public unsafe float Weight
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The getter takes no arguments, so null is passed in place of an argument array.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native float comes back boxed, and its four-byte payload is read after unboxing.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    public unsafe float Scale
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Same boxed-float pattern as Weight, through this property's own getter handle.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    public unsafe float Offset
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Same boxed-float pattern, through the Offset getter handle.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Creates the native object through the pointer constructor first, then runs the native string
    /// constructor on it; a native exception surfaces only after that call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 393233, RefRangeEnd = 393235, XrefRangeStart = 393233, XrefRangeEnd = 393235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshMeter(string fieldName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshMeter>.NativeClassPtr))
    {
        var exc = default(nint);
        var array = stackalloc nint[1];
        // The managed string is converted to a native string for the single argument slot.
        array[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the joint as the one native argument and returns the float that the native method
    /// computes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393365, RefRangeEnd = 393366, XrefRangeStart = 393359, XrefRangeEnd = 393365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Measure(Joint joint)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(nint);
        var array = stackalloc nint[1];
        // A null joint becomes a zero pointer here; what happens next depends on the native
        // method.
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joint);
        var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Measure_Public_Single_Joint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed and is unboxed to a float.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Virtual dispatch: the method is resolved against the object's runtime class, so the
    /// implementation chosen by that class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393366, XrefRangeEnd = 393371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SpineComponent2 Pin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The virtual lookup happens before the invoke, so the handle passed to invoke may differ
        // from the cached one.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pin_Public_Virtual_SpineComponent2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the object pool returns a SpineComponent2 wrapper for the
        // pointer.
        return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineComponent2>(val);
    }
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; the string
    /// constructor relies on it for allocation.
    /// </summary>
    public MeshMeter(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Float stored inline in the native object; for example, if the offset query returns 16, the
    /// four bytes starting 16 bytes past the object pointer are read or overwritten.
    /// </summary>
    public unsafe float baseX
    {
        // No write barrier is needed on the setter because a float holds no reference.
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseX));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseX)) = value;
    }
    /// <summary>
    /// Same inline float access as baseX, at this field's own offset.
    /// </summary>
    public unsafe float baseY
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseY));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseY)) = value;
    }
    /// <summary>
    /// Same inline float access, at the offset of the third field.
    /// </summary>
    public unsafe float baseZ
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseZ));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseZ)) = value;
    }
}
