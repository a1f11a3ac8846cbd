/*
 * Wraps the protobuf-net StringSerializer class from protobuf-net.dll so that managed code can
 * create one and call its members inside the IL2CPP runtime. The static constructor resolves the
 * class pointer, initializes the class, and looks up one field handle and five method handles, and
 * every member below depends on those handles. Each wrapper packs its arguments as native pointers
 * and calls il2cpp_runtime_invoke. It then rethrows any native exception through Il2CppException
 * and converts the result: object results go through Il2CppObjectPool with a zero pointer mapped
 * to null, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppProtoBuf.Serializers;

public sealed class StringSerializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_expectedType;

    /// <summary>
    /// Method handles stay zero until the static constructor assigns them, and each is passed as
    /// the first argument to il2cpp_runtime_invoke by its matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

    static StringSerializer()
    {
        Il2CppClassPointerStore<StringSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "StringSerializer");
        // The class is initialized before any field or method lookup, so its static state is ready
        // when the static expectedType field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, "expectedType");
        // Methods are looked up by metadata token, not by name, so these tokens must match the
        // protobuf-net.dll that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100663644);
    }

    /// <summary>
    /// The chained this(IntPtr) call only allocates a native object without running its
    /// constructor, and the body then invokes the native constructor on that new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringSerializer(Il2CppProtoBuf.Meta.TypeModel model)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into exc, which stays zero when the call
        // succeeds.
        System.IntPtr exc = default(System.IntPtr);
        // Holds a one-slot argument array with model's native pointer, and a null model is passed
        // as a zero pointer.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The constructor returns void, so the result is ignored and only exc is checked.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Type ExpectedType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388481, XrefRangeEnd = 388485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            // A zero result becomes null, and any other pointer gets a managed Il2CppSystem.Type
            // wrapper from the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388485, XrefRangeEnd = 388501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The slots must follow the native parameter order, with value first and dest second.
        IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool RequiresOldValue
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed boolean, and unboxing gives a pointer to its
            // payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe bool ReturnsValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking the native constructor.
    /// </summary>
    public StringSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, unlike the instance ExpectedType, which
    /// invokes the native getter method on this object.
    /// </summary>
    public unsafe static Il2CppSystem.Type expectedType
    {
        get
        {
            IntPtr value;
            // The field's object pointer is copied into the local value, and a zero pointer means
            // the field is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
