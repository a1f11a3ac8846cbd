/*
 * Wraps the protobuf-net TypeModel class that lives in an IL2CPP runtime, so managed code can read
 * its fields and call its methods through Il2CppInterop. The static constructor resolves the
 * native class pointer once. It then looks up field handles by name and method handles by metadata
 * token, and every member below depends on those handles. Field accessors read or write the native
 * object's memory at the offset a field handle reports. Method wrappers put their arguments in a
 * stack array of native pointers, call il2cpp_runtime_invoke, rethrow any captured native
 * exception as a managed one, and then wrap or unbox the returned pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Meta;

public class TypeModel : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static field ilist. The static constructor fills it once, and the ilist
    /// property uses it for both reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ilist;

    /// <summary>
    /// Handle of the instance field DynamicTypeFormatting. Only the offset it reports is used,
    /// added to the native object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DynamicTypeFormatting;

    /// <summary>
    /// Handle of the bool instance field forwardsOnly, used the same way for raw access by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_forwardsOnly;

    /// <summary>
    /// The method handles from here through the constructor's are resolved by token in the static
    /// constructor. Each wrapper passes its handle to il2cpp_runtime_invoke, either directly or
    /// after a virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_New_Boolean_0;

    /// <summary>
    /// Handle that the one-argument MapType wrapper below invokes directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0;

    private static readonly nint NativeMethodInfoPtr_MapType_FamOrAssem_Virtual_New_Type_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetWireType_Private_WireType_ProtoTypeCode_DataFormat_byref_Type_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TrySerializeAuxiliaryType_Internal_Boolean_ProtoWriter_Type_DataFormat_Int32_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0;

    private static readonly nint NativeMethodInfoPtr_ResolveListAdd_Internal_Static_MethodInfo_TypeModel_Type_Type_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0;

    private static readonly nint NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0;

    private static readonly nint NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0;

    private static readonly nint NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetKey_FamOrAssem_Int32_byref_Type_0;

    /// <summary>
    /// GetKeyImpl resolves this handle against the object's runtime class before invoking, so the
    /// implementation of the actual subclass runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_FamOrAssem_Abstract_Virtual_New_Void_Int32_Object_ProtoWriter_0;

    private static readonly nint NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0;

    private static readonly nint NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0;

    private static readonly nint NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_ForwardsOnly_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0;

    private static readonly nint NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The value belongs to the class rather than to an instance, so both accessors go through the
    /// static-field API and need no object pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Type ilist
    {
        get
        {
            nint ptr = default;
            // il2cpp_field_static_get_value copies the stored object pointer into ptr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ilist, &ptr);
            nint ptr2 = ptr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a Type wrapper for
            // that native object.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr2) : null;
        }
        set
        {
            // Stores the native pointer behind value straight into the static slot, where native
            // code sees it at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ilist, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both accessors work in place on the native object's memory, so a new handler takes effect
    /// for native code without any further call.
    /// </summary>
    public unsafe TypeFormatEventHandler DynamicTypeFormatting
    {
        get
        {
            // Slot address is the object's base plus the field offset; for example, a base of
            // 0x1000 and an offset of 0x18 give 0x1018, and that slot holds the delegate pointer.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicTypeFormatting));
            nint ptr2 = *(nint*)ptr;
            // An empty slot (zero) comes back as null rather than as a wrapper around nothing.
            return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypeFormatEventHandler>(ptr2) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicTypeFormatting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the bool field at its offset. Unlike the delegate setter, no write barrier is
    /// needed, because a bool holds no reference.
    /// </summary>
    public unsafe bool forwardsOnly
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardsOnly));
        }
        // Writes the bool directly into the object. No native code runs, so any logic in a native
        // property setter is bypassed.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardsOnly)) = value;
        }
    }

    /// <summary>
    /// Unlike forwardsOnly, this runs the native property getter instead of reading memory.
    /// </summary>
    public unsafe bool ForwardsOnly
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only rejects a wrapper without a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so null is passed as the argument array. exc receives
            // a native exception pointer if the getter throws.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardsOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a managed exception and thrown. With zero, execution
            // continues and the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool SerializeDateTimeKind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looks up the override for this object's runtime class; invoking the base handle directly
        // would skip a subclass's implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_New_Boolean_0);
        nint num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, and the bool is read from its payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390487, RefRangeEnd = 390509, XrefRangeStart = 390487, XrefRangeEnd = 390487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Type MapType(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot stack array holds the native pointer for type. It lives only for the duration
        // of this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // A non-virtual call: the handle is invoked as it is, with no lookup of an override.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pooled Type wrapper is returned.
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390717, XrefRangeEnd = 390722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SerializeCore(ProtoWriter writer, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        // Arguments follow parameter order, writer first and value second, as the native method
        // expects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method returns nothing, so the return pointer is ignored and only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390723, RefRangeEnd = 390724, XrefRangeStart = 390722, XrefRangeEnd = 390723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(Il2CppSystem.IO.Stream dest, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        // The destination stream comes first and the object to write second; output goes to dest
        // through the native Serialize.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390739, RefRangeEnd = 390740, XrefRangeStart = 390724, XrefRangeEnd = 390739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(Il2CppSystem.IO.Stream dest, Il2CppSystem.Object value, SerializationContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same as the two-argument overload, with the context pointer passed in the third slot.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390883, RefRangeEnd = 390885, XrefRangeStart = 390803, XrefRangeEnd = 390883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Type GetListItemType(TypeModel model, Il2CppSystem.Type listType)
    {
        // Static method: there is no instance check, and 0 is passed as the instance pointer.
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(listType);
        // model and listType go in as the first and second native arguments.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null when the native method returns no type.
        return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390901, RefRangeEnd = 390903, XrefRangeStart = 390885, XrefRangeEnd = 390901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TestEnumerableListPatterns(TypeModel model, BasicList candidates, Il2CppSystem.Type iType)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(candidates);
        // All three pointers go in parameter order. Any effect shows up in the objects passed in,
        // since nothing is returned.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(iType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390909, RefRangeEnd = 390911, XrefRangeStart = 390903, XrefRangeEnd = 390909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckDictionaryAccessors(TypeModel model, Il2CppSystem.Type pair, Il2CppSystem.Type value)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pair);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The boxed bool result is unboxed below after the exception check.
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390931, RefRangeEnd = 390936, XrefRangeStart = 390911, XrefRangeEnd = 390931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Type ResolveProxies(Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Static call with 0 as the instance. The type pointer is the only argument.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetKeyImpl(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Resolved against the runtime class, so the subclass's implementation of this slot is the
        // one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0);
        nint num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed and is read from the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390949, XrefRangeEnd = 390953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ThrowUnexpectedSubtype(Il2CppSystem.Type expected, Il2CppSystem.Type actual)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(expected);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actual);
        // Any exception the native method raises is captured in exc and thrown by the next line.
        // If the method returns normally, so does this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390972, RefRangeEnd = 390974, XrefRangeStart = 390953, XrefRangeEnd = 390972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ThrowUnexpectedType(Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // As with ThrowUnexpectedSubtype, an exception reaches the caller only through exc and the
        // check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390974, XrefRangeEnd = 390980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Exception CreateNestedListsNotSupported()
    {
        nint exc = default(nint);
        // The exception object is created and handed back, not thrown. Only an exception raised
        // during the call itself is thrown.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0, 0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(value) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390993, RefRangeEnd = 390995, XrefRangeStart = 390980, XrefRangeEnd = 390993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string SerializeType(TypeModel model, Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390995, XrefRangeEnd = 390999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Type GetType(string fullName, Il2CppSystem.Reflection.Assembly context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        // The managed string is copied into a new native string, because native code cannot take a
        // managed string directly.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fullName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual lookup, so a subclass's override of this method is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0);
        nint num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means no type was found and becomes null.
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391019, RefRangeEnd = 391020, XrefRangeStart = 390999, XrefRangeEnd = 391019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Type ResolveKnownType(string name, TypeModel model, Il2CppSystem.Reflection.Assembly assembly)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[3];
        // name is converted to a native string, and model and assembly follow in parameter order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0, 0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeModel>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the new object; without this call the
        // native constructor body would never execute.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. The
    /// parameterless constructor above relies on it to bind its fresh allocation.
    /// </summary>
    public TypeModel(nint pointer)
        : base(pointer)
    {
    }

    static TypeModel()
    {
        // The class pointer has to be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeModel");
        // Runs the native class's static initialization, so static fields such as ilist hold their
        // values before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModel>.NativeClassPtr);
        // Fields are found by name within the resolved class.
        NativeFieldInfoPtr_ilist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "ilist");
        NativeFieldInfoPtr_DynamicTypeFormatting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "DynamicTypeFormatting");
        NativeFieldInfoPtr_forwardsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, "forwardsOnly");
        // Methods are found by token rather than by name, so overloads such as the two MapType
        // entries each get their own distinct handle.
        NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_MapType_FamOrAssem_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_MapType_FamOrAssem_Virtual_New_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_GetWireType_Private_WireType_ProtoTypeCode_DataFormat_byref_Type_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_TrySerializeAuxiliaryType_Internal_Boolean_ProtoWriter_Type_DataFormat_Int32_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_SerializeCore_Private_Void_ProtoWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_ResolveListAdd_Internal_Static_MethodInfo_TypeModel_Type_Type_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_GetListItemType_Internal_Static_Type_TypeModel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_TestEnumerableListPatterns_Private_Static_Void_TypeModel_BasicList_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_CheckDictionaryAccessors_Private_Static_Boolean_TypeModel_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_ResolveProxies_FamOrAssem_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_GetKey_FamOrAssem_Int32_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_GetKeyImpl_Protected_Abstract_Virtual_New_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_Serialize_FamOrAssem_Abstract_Virtual_New_Void_Int32_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_ThrowUnexpectedSubtype_FamOrAssem_Static_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_ThrowUnexpectedType_FamOrAssem_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_CreateNestedListsNotSupported_Internal_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_SerializeType_Internal_Static_String_TypeModel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_get_ForwardsOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_GetType_Internal_Virtual_New_Type_String_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_ResolveKnownType_Internal_Static_Type_String_TypeModel_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeModel>.NativeClassPtr, 100663852);
    }

    /// <summary>
    /// OriginalName ties this nested enum to the native CallbackType type in protobuf-net.dll.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("protobuf-net.dll", "", "CallbackType")]
    public enum CallbackType
    {
        /// <summary>
        /// Values follow declaration order from 0: BeforeSerialize is 0 and AfterDeserialize is 3.
        /// They must keep matching the native enum's numeric values.
        /// </summary>
        BeforeSerialize,
        AfterSerialize,
        BeforeDeserialize,
        AfterDeserialize
    }
}
