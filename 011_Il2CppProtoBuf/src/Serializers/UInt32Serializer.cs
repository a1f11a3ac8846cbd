/*
 * Wraps the native protobuf-net UInt32Serializer class so managed code can construct it and call
 * its members through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer, and looks up one field handle and five method handles, which every later
 * member reuses. Each instance member marshals its arguments into a pointer array, invokes the
 * native method on this object's pointer, and rethrows any native exception before converting the
 * result back into a wrapper or a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers;

public sealed class UInt32Serializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle read and written by the static expectedType property at the end of the
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_expectedType;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
    
    static UInt32Serializer()
    {
        Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "UInt32Serializer");
        // Runs the native class's static initializer here, before the handles resolved below are
        // used to read or write anything.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr);
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, "expectedType");
        // Methods are resolved by metadata token rather than by name; each of the five consecutive
        // tokens feeds exactly one wrapper member below.
        NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100663586);
    }
    
    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor on it with model, so the wrapper and native object exist before any
    /// member is called.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt32Serializer(Il2CppProtoBuf.Meta.TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr))
    {
        nint exc = default;
        nint* args = stackalloc nint[1];
        // A null model is passed on as a zero pointer rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // exc is set by the invoke when the native constructor throws, and this turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388264, XrefRangeEnd = 388268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native getter returned null; otherwise the object pool
            // supplies a wrapper for that pointer.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
        }
    }
    
    public unsafe bool RequiresOldValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed from the invoke, so it is unboxed and read as a bool
            // from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe bool ReturnsValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as RequiresOldValue.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388268, XrefRangeEnd = 388286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = stackalloc nint[2];
        // value and dest may each be null and are then passed as zero pointers; only this must
        // resolve to a non-null native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public UInt32Serializer(nint pointer) : base(pointer) { }
    
    public static unsafe Il2CppSystem.Type expectedType {
        get {
            nint val;
            // The static field's pointer is copied into val, then wrapped unless it is zero, in
            // which case null is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, (void*)(&val));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(val) : null;
        }
        set {
            // Assigning null stores a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
