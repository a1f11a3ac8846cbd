/*
 * Exposes a native protobuf-net SystemTypeSerializer object to managed code through Il2CppInterop.
 * The static constructor resolves the native class, one field and five methods once. Every member
 * then forwards to the native runtime: it packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a cached method pointer. Any native exception is rethrown in managed
 * code, and object results are wrapped from a shared pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppProtoBuf.Meta;

namespace Il2CppProtoBuf.Serializers
{
    public sealed class SystemTypeSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles resolved once in the static constructor and read by every member below;
        /// until that constructor has run they are zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_expectedType;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        
        static SystemTypeSerializer()
        {
            // The class pointer must be resolved and initialised first, because each field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SystemTypeSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "expectedType");
            // Methods are found by metadata token rather than by name, so each of these pointers
            // must match the loaded protobuf-net.dll.
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663508);
        }
        
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SystemTypeSerializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The model is converted without a null check, so a null model reaches the native
            // constructor as it is.
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(model) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exception);
            // A failure inside the native constructor leaves this wrapper holding an allocated but
            // unconstructed native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387898, XrefRangeEnd = 387902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check, so a wrapper whose native pointer is zero fails
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ___args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero native result becomes null; anything else is wrapped through the pool
                // instead of by a new wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387902, XrefRangeEnd = 387918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProtoBuf_Serializers_IProtoSerializer_Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unlike this, value and dest are converted without a null check and go to the native
            // method as they are.
            void** ___args = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value), (void*)IL2CPP.Il2CppObjectBaseToPtr(dest) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native RequiresOldValue getter.
        /// </summary>
        public unsafe bool RequiresOldValue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ___args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed, so it is unboxed and read through a
                // pointer to get the value.
                var __result = *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Forwards to the native ReturnsValue getter.
        /// </summary>
        public unsafe bool ReturnsValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ___args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the result in the same way as RequiresOldValue, by unboxing the boxed bool
                // the native call returns.
                var __result = *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and no argument is
        /// passed.
        /// </summary>
        public SystemTypeSerializer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Goes through the static-field accessors with the handle resolved for the field named
        /// expectedType, so no instance pointer is involved.
        /// </summary>
        public static unsafe Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr __result;
                // The runtime copies the field's stored object pointer into __result, which is
                // then wrapped as in ExpectedType.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
            // Stores the converted object pointer of the value straight into the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
