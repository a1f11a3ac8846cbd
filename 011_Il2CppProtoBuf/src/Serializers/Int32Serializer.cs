/*
 * Wraps the native ProtoBuf.Serializers.Int32Serializer class from protobuf-net.dll so managed
 * code can call it through the IL2CPP runtime. The static constructor finds the class pointer and
 * initializes the native class. It also resolves one field pointer and the method pointers, once.
 * Each constructor, property and Write call packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke with a stored method pointer. A reported native
 * exception is rethrown before any result is read, and object results are mapped back through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppProtoBuf.Serializers
{
    public sealed class Int32Serializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor on that object,
        /// with the model as its only argument.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Int32Serializer(Il2CppProtoBuf.Meta.TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array. The model goes through Il2CppObjectBaseToPtr, not the
            // NotNull variant that is used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IL2CPP.il2cpp_runtime_invoke(Int32Serializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception the native constructor reported; without this check a failed
            // construction would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer; the allocating constructor above
        /// chains to it.
        /// </summary>
        public Int32Serializer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388391, XrefRangeEnd = 388395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native object; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Int32Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; otherwise the pool supplies a managed wrapper for
                // the native Type object.
                return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2)));
            }
        }

        public unsafe bool RequiresOldValue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter is an IProtoSerializer interface member on the native side and has
                // its own resolved method pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Int32Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the bool boxed, so the object is unboxed and its payload read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool ReturnsValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Int32Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same boxed-bool path as RequiresOldValue, using the ReturnsValue interface
                // getter pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388395, XrefRangeEnd = 388413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots in parameter order: the value to write, then the destination writer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IL2CPP.il2cpp_runtime_invoke(Int32Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field into a local pointer; a zero pointer becomes null
                // below.
                IL2CPP.il2cpp_field_static_get_value(Int32Serializer.NativeFieldInfoPtr_expectedType, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr)));
            }
            set
            {
                // Stores the native pointer of the given Type in the static field, so it changes
                // the value for every user of the native class.
                IL2CPP.il2cpp_field_static_set_value(Int32Serializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Int32Serializer()
        {
            // Finds the class by assembly, namespace and name; this must come first because each
            // field and method lookup below uses the stored class pointer.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "Int32Serializer");
            Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr = nativeClassPtr;
            // Runs the native class initialization so its static state is set up before the static
            // field is read or written.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            Int32Serializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, "expectedType");
            // Methods are resolved by metadata token rather than by name; the resulting pointers
            // are shared by all instances.
            Int32Serializer.NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100663617);
            Int32Serializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100663618);
            Int32Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100663619);
            Int32Serializer.NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100663620);
            Int32Serializer.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100663621);
        }

        /// <summary>
        /// Handles set only in the static constructor and read by every wrapper member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
    }
}
