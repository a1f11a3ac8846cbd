/*
 * Wraps a native IL2CPP instance of the protobuf-net GuidSerializer class so managed code can
 * create one, read its properties and call Write. The static constructor resolves the native
 * class, runs its class initializer and caches one field handle and several method handles. Each
 * member then passes this.Pointer and its packed arguments to il2cpp_runtime_invoke through one of
 * those handles, and rethrows any native exception as a managed one. Raw results come back as
 * pointers: object results are wrapped through Il2CppObjectPool, and bool results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2CppProtoBuf.Meta;

namespace Il2CppProtoBuf.Serializers;

public sealed class GuidSerializer : Il2CppSystem.Object
{
    static GuidSerializer()
    {
        // Looks the class up by assembly, namespace and name. The stored pointer is needed by
        // il2cpp_object_new and by every field and method lookup below, so it must be set first.
        Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "GuidSerializer");
        // Runs the native static initializer before the static expectedType field is read or
        // written through its handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr);
        GuidSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, "expectedType");
        // Method handles are found by metadata token rather than by name, and each token is cached
        // for one wrapped member below.
        GuidSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663536);
        GuidSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663537);
        GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663538);
        GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663539);
        GuidSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663540);
    }
    
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native constructor on that instance with the
    /// model, because allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GuidSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
    {
        nint exceptionPtr = default;
        // One slot holds the native pointer of model, and the address of this array is passed to
        // the runtime as the argument list.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, this.Pointer, (void**)args, ref exceptionPtr);
        // A non-zero exceptionPtr left by the native call becomes a thrown managed exception, so a
        // failing native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public unsafe Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388080, XrefRangeEnd = 388084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exceptionPtr = default;
            void** args = null;
            // Invokes the getter through its cached handle without a virtual lookup and passes no
            // arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, this.Pointer, args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native getter returned null. Any other pointer gets a
            // managed Type wrapper from the pool.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }
    
    public unsafe bool RequiresOldValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exceptionPtr = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe bool ReturnsValue
    {
        [CallerCount(0)]
        get
        {
            nint exceptionPtr = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Uses the same boxed result handling as RequiresOldValue, but through the
            // ReturnsValue handle.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Passes value and then dest as native pointers in that order. The native method returns
    /// nothing, so only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388084, XrefRangeEnd = 388091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        nint exceptionPtr = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        IL2CPP.il2cpp_runtime_invoke(GuidSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, this.Pointer, (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor. The TypeModel constructor
    /// chains here right after allocating.
    /// </summary>
    public GuidSerializer(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native class's static expectedType field directly, apart from the
    /// instance ExpectedType property.
    /// </summary>
    public static unsafe Il2CppSystem.Type expectedType
    {
        get
        {
            nint value;
            // The field holds an object reference, so its value is copied out as a pointer-sized
            // integer.
            IL2CPP.il2cpp_field_static_get_value(GuidSerializer.NativeFieldInfoPtr_expectedType, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GuidSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Filled once by the static constructor and read by the members above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_expectedType;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
}
