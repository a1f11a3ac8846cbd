/*
 * Exposes the native protobuf-net class ProtoBuf.Serializers.CharSerializer as a managed wrapper
 * deriving from UInt16Serializer. Construction, ExpectedType and Write are routed to this class's
 * own native method handles, not to those of the base wrapper. The static constructor resolves and
 * initializes the native class, then looks up one field and three methods. Each member invokes its
 * native method through il2cpp_runtime_invoke and rethrows any native exception. Other members are
 * inherited from UInt16Serializer.
 */
using System;

namespace Il2CppProtoBuf.Serializers;

public sealed class CharSerializer : UInt16Serializer
{
    /// <summary>
    /// Allocates with CharSerializer's own class pointer, so the native object has the derived
    /// type, and then invokes the CharSerializer native constructor with model. Because it chains
    /// to this(nint) rather than to a TypeModel constructor of the base, only one native
    /// constructor call is made from here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 387366, RefRangeEnd = 387367, XrefRangeStart = 387362, XrefRangeEnd = 387366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharSerializer(Il2CppProtoBuf.Meta.TypeModel model) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr))
    {
        var il2cpp_param_values = stackalloc nint[1];
        il2cpp_param_values[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
        var il2cpp_ret_val = default(nint);
        // The ref slot receives only an exception pointer, because the constructor returns
        // nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_values, ref il2cpp_ret_val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_val);
    }
    
    /// <summary>
    /// As an override, a call made through a UInt16Serializer reference still reaches
    /// CharSerializer's native getter; a zero result becomes null, and any other result becomes a
    /// pooled wrapper.
    /// </summary>
    public unsafe override Il2CppSystem.Type ExpectedType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387367, XrefRangeEnd = 387371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exc = default(nint);
            var il2cpp_param_values = (void**)IntPtr.Zero.ToPointer();
            var il2cpp_ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_values, ref il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            var __ret = il2cpp_ret_val; return __ret == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__ret);
        }
    }
    
    /// <summary>
    /// Overrides Write with the same packing, value first and dest second, but invokes
    /// CharSerializer's own native Write handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387371, XrefRangeEnd = 387392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_param_values = stackalloc nint[2];
        il2cpp_param_values[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        il2cpp_param_values[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dest);
        var il2cpp_ret_val = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_values, ref il2cpp_ret_val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_val);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without invoking a native constructor; the TypeModel
    /// constructor above relies on this after allocating.
    /// </summary>
    public CharSerializer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static field of the native CharSerializer class, looked up on this
    /// class's pointer, through NativeFieldInfoPtr_expectedType.
    /// </summary>
    public static unsafe Il2CppSystem.Type expectedType
    {
        get
        {
            var __il2cpp_field_value = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &__il2cpp_field_value);
            var __result0 = __il2cpp_field_value; return __result0 == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result0);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is stored first because every lookup below and every allocation depend on
    /// it; class initialization runs before the field is read.
    /// </summary>
    static CharSerializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "CharSerializer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_expectedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, "expectedType");
        // Methods are found by metadata token on this class, so these tokens must identify the
        // intended methods in protobuf-net.dll.
        NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663438);
    }

    /// <summary>
    /// Handles are set once in the static constructor and are used by every native call in this
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_expectedType;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0;
}
