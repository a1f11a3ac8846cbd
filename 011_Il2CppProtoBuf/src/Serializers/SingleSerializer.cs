/*
 * Exposes the native SingleSerializer class from protobuf-net.dll to managed code by forwarding
 * each member to the IL2CPP runtime. All native handles are resolved once in the static
 * constructor. The constructor, the three getters and Write use them with il2cpp_runtime_invoke,
 * then check the exception slot and convert the result. The static expectedType property reads and
 * writes the native class's static field directly, without invoking any method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers
{
    /// <summary>
    /// A managed instance holds no serializer state of its own; it only refers to a native object
    /// by the pointer given to the base constructor.
    /// </summary>
    public sealed class SingleSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static expectedType, used by the static property of the same
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_expectedType;
        /// <summary>
        /// Filled in the static constructor; every instance member depends on these handles being
        /// set before it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

        static SingleSerializer()
        {
            // Must succeed before anything else, since the class initialization and all lookups
            // below take this class pointer.
            Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SingleSerializer");
            // Forces native static initialization so the static field is ready before it is first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, "expectedType");
            // Each handle comes from a metadata token looked up on this class, not from a method
            // name.
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100663610);
        }

        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388352, XrefRangeEnd = 388356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native constructor on it; reversing these steps would leave no instance to invoke
        /// on.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingleSerializer(Il2CppProtoBuf.Meta.TypeModel model)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null model becomes a zero pointer, and the native constructor decides how to
            // handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The runtime writes any thrown native exception into exception, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an existing native object pointer and runs no native constructor.
        /// </summary>
        public SingleSerializer(nint pointer) : base(pointer)
        {
        }

        public unsafe bool RequiresOldValue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is unused, so this line only confirms the wrapper is not
                // null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed bool, and the unboxed address is dereferenced to read the
                // value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool ReturnsValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388356, XrefRangeEnd = 388374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            // A null value or dest is passed as a zero pointer, and the native Write method
            // decides how to treat it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &pointer);
                // Zero means the static field is unset and maps to null; otherwise the pointer is
                // wrapped as a Type.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            set
            {
                // Writing null stores a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
