/*
 * Lets managed code use a native protobuf-net ValueMember object that lives in the IL2CPP runtime:
 * it can read its properties, call its methods, and read or write its fields. The static
 * constructor resolves the native class once. It then caches a field-info handle for each native
 * field and a method-info handle for each native method, and the members below look these handles
 * up. Properties and methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. They then rethrow any native exception before unboxing a value result or
 * wrapping a reference result. Field accessors skip the native methods and read or write memory at
 * the object's address plus that field's offset.
 */
#nullable disable
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppProtoBuf.Meta {
    /// <summary>
    /// A thin handle over a native object. All state lives in IL2CPP memory, not in this wrapper,
    /// so two wrappers over the same native pointer read and write the same values.
    /// </summary>
    public class ValueMember : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_fieldNumber;
        /// <summary>
        /// Like the other field-info handles, this is static readonly and is assigned once in the
        /// static constructor. The field accessors at the bottom turn it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_member;
        private static readonly nint NativeFieldInfoPtr_parentType;
        private static readonly nint NativeFieldInfoPtr_itemType;
        private static readonly nint NativeFieldInfoPtr_defaultType;
        private static readonly nint NativeFieldInfoPtr_memberType;
        private static readonly nint NativeFieldInfoPtr_defaultValue;
        /// <summary>
        /// Handle for the field that points to the owning RuntimeTypeModel object; the model
        /// accessor below reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;
        private static readonly nint NativeFieldInfoPtr_serializer;
        private static readonly nint NativeFieldInfoPtr_dataFormat;
        private static readonly nint NativeFieldInfoPtr_asReference;
        private static readonly nint NativeFieldInfoPtr_dynamicType;
        private static readonly nint NativeFieldInfoPtr_getSpecified;
        private static readonly nint NativeFieldInfoPtr_setSpecified;
        private static readonly nint NativeFieldInfoPtr_name;
        /// <summary>
        /// Handle for a single-byte field; the flags accessor below reads and writes the whole byte
        /// at once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_flags;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;
        /// <summary>
        /// Method-info handles are filled from numeric tokens in the static constructor. Each
        /// wrapper passes its own handle to il2cpp_runtime_invoke to choose which native method
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MemberType_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_Type_Int32_MemberInfo_Type_Type_Type_DataFormat_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_RuntimeTypeModel_Int32_Type_Type_Type_DataFormat_0;
        private static readonly nint NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0;
        /// <summary>
        /// The Serializer property wraps this getter handle, while the serializer field accessor
        /// reads the same slot directly without a call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0;
        private static readonly nint NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPacked_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_OverwriteList_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsRequired_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AsReference_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DynamicType_Public_set_Void_Boolean_0;
        /// <summary>
        /// Used by SetSpecified below. Its two MethodInfo arguments are passed in the order
        /// getSpecified, then setSpecified.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0;
        private static readonly nint NativeMethodInfoPtr_GetIntWireType_Private_Static_WireType_DataFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDateTimeWireType_Private_Static_WireType_DataFormat_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCoreSerializer_Internal_Static_IProtoSerializer_RuntimeTypeModel_DataFormat_Type_byref_WireType_Boolean_Boolean_Boolean_Boolean_0;
        /// <summary>
        /// Used by SetName below. Its single String argument is converted to a native string before
        /// the call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetName_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_HasFlag_Private_Boolean_Byte_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag_Private_Void_Byte_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0;

        /// <summary>
        /// Runs once, before the type is first used. The field and method lookups all take the
        /// class pointer as input, so it has to be stored and the class initialized before them.
        /// </summary>
        static ValueMember()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // result in the per-type slot that the rest of this class reads.
            Il2CppClassPointerStore<ValueMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "ValueMember");
            // Runs the native class's static initializer now, so its static state is ready before
            // any field or method is reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMember>.NativeClassPtr);
            // Fields
            NativeFieldInfoPtr_fieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "fieldNumber");
            // Fields are resolved by their exact native names. If a string here does not match a
            // native field name, that lookup finds nothing for its handle.
            NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "member");
            NativeFieldInfoPtr_parentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "parentType");
            NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "itemType");
            NativeFieldInfoPtr_defaultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "defaultType");
            NativeFieldInfoPtr_memberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "memberType");
            NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "defaultValue");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "model");
            NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "serializer");
            NativeFieldInfoPtr_dataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "dataFormat");
            NativeFieldInfoPtr_asReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "asReference");
            NativeFieldInfoPtr_dynamicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "dynamicType");
            NativeFieldInfoPtr_getSpecified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "getSpecified");
            NativeFieldInfoPtr_setSpecified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "setSpecified");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "name");
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, "flags");
            // Methods
            NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663854);
            // Methods are resolved by token rather than by name. This keeps overloads with the
            // same name, such as the two constructors, on separate handles.
            NativeMethodInfoPtr_get_MemberType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeModel_Type_Int32_MemberInfo_Type_Type_Type_DataFormat_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr__ctor_Internal_Void_RuntimeTypeModel_Int32_Type_Type_Type_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_set_IsPacked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_set_OverwriteList_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_set_IsRequired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_set_AsReference_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_set_DynamicType_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_GetIntWireType_Private_Static_WireType_DataFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_GetDateTimeWireType_Private_Static_WireType_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_TryGetCoreSerializer_Internal_Static_IProtoSerializer_RuntimeTypeModel_DataFormat_Type_byref_WireType_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_SetName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_HasFlag_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_SetFlag_Private_Void_Byte_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663878);
            // The last lookup. After this the static constructor has filled every handle declared
            // at the top of the class.
            NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMember>.NativeClassPtr, 100663879);
        }

        // Properties
        public unsafe int FieldNumber
        {
            
            // Getter for the native FieldNumber property. Each call crosses into the runtime, so
            // reading the fieldNumber field below avoids the invoke when only the stored number is
            // needed.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 390447, RefRangeEnd = 390463, XrefRangeStart = 390447, XrefRangeEnd = 390463, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Gets the native object pointer behind this wrapper. The NotNull form rejects a
                // null wrapper instead of invoking with a zero instance.
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object from the invoke. It starts at zero so that
                // zero afterwards means the call did not throw.
                IntPtr ___exception = default;
                // The getter has no parameters, but il2cpp_runtime_invoke still takes an argument
                // pointer, so an empty stack array is supplied.
                IntPtr* ___args = stackalloc IntPtr[0];
                // The runtime returns an Int32 result boxed as an object pointer, not as a raw
                // integer.
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, ___mptr, (void**)___args, ref ___exception);
                // Must come before the result is touched. If the native call threw, this raises a
                // managed exception and the unbox on the next line is never reached.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the returned object and reads the Int32 from its payload. For example, a
                // boxed 3 yields 3.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Calls the native MemberType getter, which can run native code on each access, unlike the
        /// memberType field accessor below.
        /// </summary>
        public unsafe Il2CppSystem.Type MemberType
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 389080, RefRangeEnd = 389081, XrefRangeStart = 389080, XrefRangeEnd = 389081, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Same call setup as FieldNumber: instance pointer, exception slot, empty argument
                // array.
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberType_Public_get_Type_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result means a null native Type and becomes null here. Any other pointer
                // is handed to the object pool, which returns a managed wrapper for that same
                // native object.
                return ___NativeObjectPointer == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Reads a native boolean property through a call rather than from a field, so any logic in
        /// the native getter is applied.
        /// </summary>
        public unsafe bool IsStrict
        {
            [CallerCount(0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStrict_Public_get_Boolean_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The boolean comes back boxed, so it is unboxed and read as a single bool from
                // the payload.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Only the getter is wrapped here, though a set_IsPacked handle is also resolved in the
        /// static constructor.
        /// </summary>
        public unsafe bool IsPacked
        {
            [CallerCount(0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Same unbox step as IsStrict. A native exception was already raised on the line
                // above, so this runs only after a call that did not throw.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Boolean getter; its result goes through the same box and unbox path as the other bool
        /// properties.
        /// </summary>
        public unsafe bool OverwriteList
        {
            [CallerCount(0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverwriteList_Public_get_Boolean_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Boolean getter; the shown code exposes it only for reading.
        /// </summary>
        public unsafe bool IsRequired
        {
            [CallerCount(0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the boolean result of the native IsRequired getter.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Calls the native Serializer getter instead of reading the serializer field directly, so
        /// any work the getter does on access happens here.
        /// </summary>
        public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer Serializer
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 391215, RefRangeEnd = 391217, XrefRangeStart = 391213, XrefRangeEnd = 391215, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer becomes null. Otherwise the pointer is wrapped as
                // IProtoSerializer through the object pool.
                return ___NativeObjectPointer == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(___NativeObjectPointer);
            }
        }
        /// <summary>
        /// Boolean getter that goes through the native method, using the same invoke and unbox path
        /// as the others.
        /// </summary>
        public unsafe bool SupportNull
        {
            [CallerCount(0)]
            get
            {
                var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                IntPtr* ___args = stackalloc IntPtr[0];
                var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportNull_Public_get_Boolean_0, ___mptr, (void**)___args, ref ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the boolean returned by the native SupportNull getter.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(___NativeObjectPointer);
            }
        }

        // Constructors
        public ValueMember(IntPtr pointer) : base(pointer) { }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 391053, RefRangeEnd = 391054, XrefRangeStart = 391049, XrefRangeEnd = 391053, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Object GetRawEnumValue()
        {
            // GetRawEnumValue calls the native method on this object and returns its result as a
            // general object wrapper, or null when the native result is zero.
            var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            IntPtr* ___args = stackalloc IntPtr[0];
            // The result is a reference, so it is not unboxed; it is treated as an object pointer
            // that may be zero.
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawEnumValue_Internal_Object_0, ___mptr, (void**)___args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The wrapper's static type is Il2CppSystem.Object. Callers that need a concrete type
            // must cast or unbox it themselves.
            return ___NativeObjectPointer == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(___NativeObjectPointer);
        }
        /// <summary>
        /// ParseDefaultValue is static. It takes a type and a value and returns the native result
        /// as an object, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 391212, RefRangeEnd = 391213, XrefRangeStart = 391054, XrefRangeEnd = 391212, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Il2CppSystem.Object ParseDefaultValue(Il2CppSystem.Type type, Il2CppSystem.Object value)
        {
            // A static call has no instance pointer, so only the exception slot and the arguments
            // are set up.
            IntPtr ___exception = default;
            // Two slots, filled in the native parameter order: type first, then value.
            IntPtr* ___args = stackalloc IntPtr[2];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Il2CppObjectBaseToPtr, not the NotNull form, so a null argument is passed as a zero
            // pointer and not rejected here.
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero in the instance position marks a static invocation.
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDefaultValue_Private_Static_Object_Type_Object_0, IntPtr.Zero, (void**)___args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps a non-zero result as a general object; a zero result becomes null.
            return ___NativeObjectPointer == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(___NativeObjectPointer);
        }
        /// <summary>
        /// Exists for its side effect: the result is discarded, and the only outcome is whether the
        /// native method throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ThrowIfFrozen()
        {
            var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            IntPtr* ___args = stackalloc IntPtr[0];
            // The returned pointer is ignored because the native method returns nothing.
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0, ___mptr, (void**)___args, ref ___exception);
            // This rethrow is what carries a native failure back to the caller. Without it, a
            // throw inside ThrowIfFrozen would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Stores two MethodInfo references on the native object through its own method, so any
        /// native checks in that method run. Writing the getSpecified and setSpecified fields
        /// directly would skip them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 391262, RefRangeEnd = 391263, XrefRangeStart = 391222, XrefRangeEnd = 391262, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetSpecified(Il2CppSystem.Reflection.MethodInfo getSpecified, Il2CppSystem.Reflection.MethodInfo setSpecified)
        {
            var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            // The slot order must match the native parameter order; swapping them would hand each
            // MethodInfo to the other parameter.
            IntPtr* ___args = stackalloc IntPtr[2];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(getSpecified);
            // Null is allowed and is passed as a zero pointer.
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(setSpecified);
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpecified_Public_Void_MethodInfo_MethodInfo_0, ___mptr, (void**)___args, ref ___exception);
            // Surfaces any exception the native SetSpecified throws.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Calls the native BuildSerializer on this object and returns its result without storing
        /// it here. Reading the Serializer property is a separate call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 391363, RefRangeEnd = 391364, XrefRangeStart = 391263, XrefRangeEnd = 391363, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer BuildSerializer()
        {
            var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            IntPtr* ___args = stackalloc IntPtr[0];
            // Instance call with no arguments; the result is an object pointer to a serializer, or
            // zero.
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0, ___mptr, (void**)___args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result becomes null; otherwise the pointer is wrapped as IProtoSerializer.
            return ___NativeObjectPointer == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(___NativeObjectPointer);
        }
        /// <summary>
        /// Hands a managed string to the native SetName method. Assigning the name field directly
        /// would skip that method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 391528, RefRangeEnd = 391529, XrefRangeStart = 391521, XrefRangeEnd = 391528, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetName(System.String name)
        {
            // The instance pointer must be non-null, while the string argument may be anything
            // ManagedStringToIl2Cpp accepts.
            var ___mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.ManagedStringToIl2Cpp(name);
            // The converted native string pointer fills the one argument slot.
            var ___NativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Internal_Void_String_0, ___mptr, (void**)___args, ref ___exception);
            // Raises any native exception after the call, so a failed rename is reported to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // Fields
        public unsafe System.Int32 fieldNumber
        {
            // Reads the Int32 at the object's base address plus the field's offset. The offset is
            // looked up again on every access.
            get => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber));
            // The write goes straight into native memory and no native method runs. A plain int
            // needs no GC write barrier, unlike the reference fields below.
            set => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber)) = value;
        }
        /// <summary>
        /// Reference field: reads wrap the stored pointer, and writes go through a GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MemberInfo member
        {
            get
            {
                // Reads the raw pointer stored in the field; zero means the native field holds
                // null.
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member));
                // A non-zero pointer is wrapped through the object pool as a MemberInfo.
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(val);
            }
            set
            {
                // Uses the NotNull form: writing needs a live native object to write into.
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field, not a raw pointer
                // write, so the garbage collector learns about it. A null value is stored as a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as member, typed as Type.
        /// </summary>
        public unsafe Il2CppSystem.Type parentType
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentType));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here too, because the slot holds a managed
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Type-typed reference field, using the same wrap-on-read and barrier-on-write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Type itemType
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another Type reference field with the same access pattern.
        /// </summary>
        public unsafe Il2CppSystem.Type defaultType
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultType));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for memberType, separate from the MemberType property above, which
        /// calls the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Type memberType
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberType));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds an object reference. Writing it here stores the value as given, without passing it
        /// through ParseDefaultValue.
        /// </summary>
        public unsafe Il2CppSystem.Object defaultValue
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the owning RuntimeTypeModel object, read and written directly in native
        /// memory.
        /// </summary>
        public unsafe Il2CppProtoBuf.Meta.RuntimeTypeModel model
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppProtoBuf.Meta.RuntimeTypeModel>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the stored model reference visible to the garbage
                // collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The serializer field itself. Assigning it changes what a later read of this field
        /// returns, with no native method involved.
        /// </summary>
        public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer serializer
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the enum using the size of Il2CppProtoBuf.DataFormat, so that type's
        /// size has to match the native field's size for these accesses to land on the right bytes.
        /// </summary>
        public unsafe Il2CppProtoBuf.DataFormat dataFormat
        {
            get => *(Il2CppProtoBuf.DataFormat*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat));
            set => *(Il2CppProtoBuf.DataFormat*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat)) = value;
        }
        /// <summary>
        /// Boolean field written raw. It is not a reference, so no write barrier is needed.
        /// </summary>
        public unsafe System.Boolean asReference
        {
            get => *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asReference));
            // A direct write; none of the native setter methods resolved above is invoked.
            set => *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asReference)) = value;
        }
        /// <summary>
        /// Boolean field accessed at its offset, like asReference.
        /// </summary>
        public unsafe System.Boolean dynamicType
        {
            get => *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicType));
            set => *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicType)) = value;
        }
        /// <summary>
        /// MethodInfo reference field. SetSpecified above sets it through the native method, while
        /// this setter writes it directly.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo getSpecified
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSpecified));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSpecified)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second MethodInfo reference field, using the same pattern as getSpecified.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo setSpecified
        {
            get
            {
                var val = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setSpecified));
                return val == (IntPtr)0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(val);
            }
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setSpecified)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String field. Reads convert the native string into a new managed string, so the returned
        /// value does not track later native changes.
        /// </summary>
        public unsafe System.String name
        {
            // Reads the native string pointer at the field's offset and converts it to a managed
            // string.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            set
            {
                IntPtr ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string, then stores that pointer with
                // a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Single-byte field. A write replaces all eight bits together, so to change one bit, read
        /// the byte, adjust it and write it back.
        /// </summary>
        public unsafe System.Byte flags
        {
            get => *(System.Byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            // Raw byte store with no barrier and no native method call.
            set => *(System.Byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
        }
    }
}
