/*
 * Exposes managed proxies for the protobuf-net types SerializationContext, Serializer and
 * SubItemToken, as they exist in an IL2CPP runtime, through the Il2CppInterop library. Each static
 * constructor finds the native class by assembly, namespace and name, initializes it, and caches
 * field and method handles that the members rely on. Instance members turn the proxy into its
 * native object pointer. They then read or write memory at a field's offset, or call a native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one. Object
 * pointers coming back from native code become pooled proxies, and a zero pointer becomes null.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf;

/// <summary>
/// Proxy whose state lives in the native object the base class points at; the managed instance
/// holds no copy of the fields below.
/// </summary>
public sealed class SerializationContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property asks for the
    /// field's byte offset again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_frozen;

    private static readonly nint NativeFieldInfoPtr_context;

    private static readonly nint NativeFieldInfoPtr_default;

    private static readonly nint NativeFieldInfoPtr_state;

    /// <summary>
    /// Method handles are looked up by metadata token against the class resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Freeze_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializationContext()
    {
        // The class pointer is stored in the shared generic pointer store, which the constructor,
        // the field lookups and the token lookups below all read, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "SerializationContext");
        // Running the native class initializer before any lookup means native static state, such
        // as the default field, is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr);
        NativeFieldInfoPtr_frozen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "frozen");
        NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "context");
        NativeFieldInfoPtr_default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "default");
        NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "state");
        NativeMethodInfoPtr_Freeze_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663427);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 211534, RefRangeEnd = 211535, XrefRangeStart = 211534, XrefRangeEnd = 211535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Freeze()
    {
        // This first conversion throws if the proxy has no native object, before any native call
        // is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // No arguments are passed, so the argument array is null; intPtr receives a native
        // exception pointer if the call throws.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A zero exception pointer means success; otherwise a managed exception is raised here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe SerializationContext Default
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 387334, RefRangeEnd = 387335, XrefRangeStart = 387330, XrefRangeEnd = 387334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = default;
            // Static methods are invoked with a zero instance pointer.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0, default(nint), (void**)null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            // A zero result maps to null; otherwise the object pool returns a proxy for that
            // native pointer.
            return (intPtr2 == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializationContext>(intPtr3);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387335, XrefRangeEnd = 387336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Il2CppSystem.Runtime.Serialization.StreamingContext(SerializationContext ctx)
    {
        nint intPtr = default;
        // One-slot argument array holding ctx's native pointer; Il2CppObjectBaseToPtr is used
        // instead of the NotNull form, so a null ctx is passed as a zero pointer.
        void** intPtr2 = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx) };
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_StreamingContext_SerializationContext_0, default(nint), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer returned by the native call is wrapped by the StreamingContext proxy's
        // pointer constructor.
        return new Il2CppSystem.Runtime.Serialization.StreamingContext(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387336, XrefRangeEnd = 387337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializationContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationContext>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object; this call runs
        // the native parameterless constructor on it.
        nint intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pooled lookups
    /// above reach proxies through this kind of constructor.
    /// </summary>
    public SerializationContext(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool frozen
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // the frozen field.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen)) = value;
        }
    }

    public unsafe Il2CppSystem.Object context
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
            // The field holds an object pointer; zero is mapped to null below.
            nint intPtr = *(nint*)(void*)value;
            return (intPtr == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // learns of the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe SerializationContext @default
    {
        get
        {
            nint fieldValue;
            // Static fields have no instance address, so the runtime copies the field's pointer
            // into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, (void*)(&fieldValue));
            nint intPtr = fieldValue;
            return (intPtr == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializationContext>(intPtr);
        }
        set
        {
            // The native pointer of value is written into the static field; null is written as
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_default, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Runtime.Serialization.StreamingContextStates state
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            // The enum is read directly from the object's memory at the field offset, like the
            // bool above.
            return *(Il2CppSystem.Runtime.Serialization.StreamingContextStates*)(void*)value;
        }
        set
        {
            *(Il2CppSystem.Runtime.Serialization.StreamingContextStates*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }
}
/// <summary>
/// Only exposes a pointer constructor, so managed code can wrap native instances but not create new
/// ones.
/// </summary>
public abstract class Serializer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0;

    static Serializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Serializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663428);
    }

    public Serializer(nint pointer)
        : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Stream_T_0<T>
    {
        /// <summary>
        /// Built once per T, on first use of this nested class: the open generic Serialize method
        /// is turned into a reflection object, closed over T's IL2CPP type with MakeGenericMethod,
        /// and converted back to a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

/// <summary>
/// Explicit layout with value at offset 0 gives the managed struct the same bytes as a single
/// native int field, so it can be copied to and from native memory by value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SubItemToken
{
    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

    /// <summary>
    /// The token's only data; it is readonly, so managed code sets it only through its byte layout.
    /// </summary>
    [FieldOffset(0)]
    public readonly int value;

    /// <summary>
    /// Resolves the native struct class, its value field and its Int32 constructor, in the same way
    /// as the class constructors above.
    /// </summary>
    static SubItemToken()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SubItemToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "SubItemToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubItemToken>.NativeClassPtr);
        NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubItemToken>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubItemToken>.NativeClassPtr, 100663429);
    }
}
