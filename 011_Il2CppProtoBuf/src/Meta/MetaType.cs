/*
 * Gives managed code access to a protobuf-net MetaType object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, its fields and its methods once, and every
 * later call is routed through il2cpp_runtime_invoke. Instance members pass this object's native
 * pointer as the receiver, while static members pass zero. Arguments go into a stack array of
 * native pointers. Results come back as raw pointers that are wrapped into pooled proxies, unboxed
 * as bool or enum, or converted to managed strings. The lowercase properties skip the runtime
 * methods and read or write the object's fields directly at runtime-reported offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf.Serializers;

namespace Il2CppProtoBuf.Meta;

using Il2CppReflection = Il2CppSystem.Reflection;

[System.Reflection.DefaultMember("Item")]
public class MetaType : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The field properties below
    /// use them to find an instance offset or, for ienumerable, the static storage.
    /// </summary>
    private static readonly nint FieldBaseType;
    private static readonly nint FieldSubTypes;
    private static readonly nint FieldIEnumerable;
    private static readonly nint FieldCallbacks;
    private static readonly nint FieldName;
    private static readonly nint FieldFactory;
    private static readonly nint FieldModel;
    private static readonly nint FieldType;
    private static readonly nint FieldSerializer;
    private static readonly nint FieldConstructType;
    private static readonly nint FieldSurrogate;
    private static readonly nint FieldFields;
    private static readonly nint FieldFlags;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each one is
    /// passed as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint MethodToString;
    private static readonly nint MethodGetProxySerializer;
    private static readonly nint MethodGetBaseType;
    private static readonly nint MethodGetModel;
    private static readonly nint MethodGetAsReferenceDefault;
    private static readonly nint MethodIsValidSubType;
    private static readonly nint MethodSetBaseType;
    private static readonly nint MethodGetHasCallbacks;
    private static readonly nint MethodGetCallbacks;
    private static readonly nint MethodSetCallbacks;
    private static readonly nint MethodSetName;
    private static readonly nint MethodInbuiltType;
    private static readonly nint MethodConstructor;
    private static readonly nint MethodThrowIfFrozen;
    private static readonly nint MethodGetType;
    private static readonly nint MethodGetSerializer;
    private static readonly nint MethodBuildSerializer;
    private static readonly nint MethodGetBaseTypeStatic;
    private static readonly nint MethodGetAsReferenceDefaultStatic;
    private static readonly nint MethodApplyDefaultBehaviour;
    private static readonly nint MethodGetContractFamily;
    private static readonly nint MethodGetAttribute;
    private static readonly nint MethodGetUseConstructor;
    private static readonly nint MethodAdd;
    private static readonly nint MethodGetEnumMap;
    private static readonly nint MethodGetEnumPassthru;
    private static readonly nint MethodGetIgnoreListHandling;
    private static readonly nint MethodGetPending;
    private static readonly nint MethodGetRootType;
    private static readonly nint MethodGetIsAutoTuple;

    static MetaType()
    {
        // The class pointer is stored first because Field and Method both read ClassPointer.
        // Resolving handles before this assignment would look them up against a zero class.
        Il2CppClassPointerStore<MetaType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "MetaType");
        // Runs the runtime's class initializer so that static fields such as ienumerable hold
        // their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(ClassPointer);

        FieldBaseType = Field("baseType");
        FieldSubTypes = Field("subTypes");
        FieldIEnumerable = Field("ienumerable");
        FieldCallbacks = Field("callbacks");
        FieldName = Field("name");
        FieldFactory = Field("factory");
        FieldModel = Field("model");
        FieldType = Field("type");
        FieldSerializer = Field("serializer");
        FieldConstructType = Field("constructType");
        FieldSurrogate = Field("surrogate");
        FieldFields = Field("fields");
        FieldFlags = Field("flags");

        // These handles work only while the token values match the loaded protobuf-net assembly,
        // so the numbers must change together with that assembly.
        MethodToString = Method(100663724);
        MethodGetProxySerializer = Method(100663725);
        MethodGetBaseType = Method(100663726);
        MethodGetModel = Method(100663727);
        MethodGetAsReferenceDefault = Method(100663728);
        MethodIsValidSubType = Method(100663730);
        MethodSetBaseType = Method(100663732);
        MethodGetHasCallbacks = Method(100663733);
        MethodGetCallbacks = Method(100663734);
        MethodSetCallbacks = Method(100663735);
        MethodSetName = Method(100663736);
        MethodInbuiltType = Method(100663737);
        MethodConstructor = Method(100663738);
        MethodThrowIfFrozen = Method(100663739);
        MethodGetType = Method(100663740);
        MethodGetSerializer = Method(100663741);
        MethodBuildSerializer = Method(100663742);
        MethodGetBaseTypeStatic = Method(100663743);
        MethodGetAsReferenceDefaultStatic = Method(100663744);
        MethodApplyDefaultBehaviour = Method(100663745);
        MethodGetContractFamily = Method(100663748);
        MethodGetAttribute = Method(100663760);
        MethodGetUseConstructor = Method(100663761);
        MethodAdd = Method(100663764);
        MethodGetEnumMap = Method(100663766);
        MethodGetEnumPassthru = Method(100663767);
        MethodGetIgnoreListHandling = Method(100663769);
        MethodGetPending = Method(100663771);
        MethodGetRootType = Method(100663775);
        MethodGetIsAutoTuple = Method(100663776);
    }

    private static nint ClassPointer => Il2CppClassPointerStore<MetaType>.NativeClassPtr;

    private static nint Field(string fieldName) => IL2CPP.GetIl2CppField(ClassPointer, fieldName);

    private static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

    /// <summary>
    /// Calls a native instance method with this object as the receiver, and args may be null for
    /// parameterless methods. An exception raised inside the runtime is rethrown by
    /// RaiseExceptionIfNecessary instead of showing up as a zero result. The return is raw: an
    /// object pointer for references, or a boxed value for value types.
    /// </summary>
    private unsafe nint Invoke(nint method, nint* args = null)
    {
        // The NotNull conversion throws when this proxy has no native object, so a call never runs
        // with a null receiver.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStatic(nint method, nint* args)
    {
        nint exception = default;
        // A zero receiver is what marks the call as static.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Reads the bool stored inside a boxed object returned by the runtime. Feed it only results of
    /// methods that return bool, since any other box would be misread.
    /// </summary>
    private static unsafe bool UnboxBool(nint boxed) => *(bool*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// A zero pointer maps to C# null, so a missing native reference surfaces as null. Any other
    /// pointer gets a proxy of type T from the object pool.
    /// </summary>
    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// A null proxy becomes a zero pointer, which the native side receives as a null argument.
    /// </summary>
    private static nint ToPointer(Il2CppObjectBase? value) => IL2CPP.Il2CppObjectBaseToPtr(value);

    /// <summary>
    /// Field address is the object base plus the runtime-reported offset. For example, base 0x1000
    /// with offset 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reads one pointer-sized slot, so only reference-typed fields go through here.
    /// </summary>
    private unsafe nint ReadPointerField(nint field) => *(nint*)FieldAddress(field);

    private void WritePointerField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
        // garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public MetaType(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object, and the body then runs the native
    /// constructor on it. Until that call returns, the object's fields are unset.
    /// </summary>
    public unsafe MetaType(RuntimeTypeModel model, Il2CppSystem.Type? type, Il2CppReflection::MethodInfo? factory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaType>.NativeClassPtr))
    {
        // Argument order must match the native parameter order: model, type, factory.
        nint* args = stackalloc nint[3];
        args[0] = ToPointer(model);
        args[1] = ToPointer(type);
        args[2] = ToPointer(factory);
        Invoke(MethodConstructor, args);
    }

    public override unsafe string ToString()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual runtime class, unlike Invoke, which calls
        // the stored handle exactly as given.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, MethodToString);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe IProtoSerializer? ProxySerializer => Wrap<IProtoSerializer>(Invoke(MethodGetProxySerializer));

    public unsafe MetaType? BaseType => Wrap<MetaType>(Invoke(MethodGetBaseType));

    public unsafe TypeModel? Model => Wrap<TypeModel>(Invoke(MethodGetModel));

    /// <summary>
    /// This and the other bool properties unbox the boxed result of their getter.
    /// </summary>
    public unsafe bool AsReferenceDefault => UnboxBool(Invoke(MethodGetAsReferenceDefault));

    public unsafe bool IsValidSubType(Il2CppSystem.Type subType)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(subType);
        return UnboxBool(Invoke(MethodIsValidSubType, args));
    }

    public unsafe void SetBaseType(MetaType baseType)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(baseType);
        Invoke(MethodSetBaseType, args);
    }

    public unsafe bool HasCallbacks => UnboxBool(Invoke(MethodGetHasCallbacks));

    public unsafe CallbackSet? Callbacks => Wrap<CallbackSet>(Invoke(MethodGetCallbacks));

    /// <summary>
    /// All four handlers may be null; each becomes a zero argument. The result is whatever MetaType
    /// the native method returns, wrapped, or null.
    /// </summary>
    public unsafe MetaType? SetCallbacks(Il2CppReflection::MethodInfo? beforeSerialize, Il2CppReflection::MethodInfo? afterSerialize,
        Il2CppReflection::MethodInfo? beforeDeserialize, Il2CppReflection::MethodInfo? afterDeserialize)
    {
        nint* args = stackalloc nint[4];
        args[0] = ToPointer(beforeSerialize);
        args[1] = ToPointer(afterSerialize);
        args[2] = ToPointer(beforeDeserialize);
        args[3] = ToPointer(afterDeserialize);
        return Wrap<MetaType>(Invoke(MethodSetCallbacks, args));
    }

    /// <summary>
    /// Write-only; the current value can be read through the lowercase name field.
    /// </summary>
    public unsafe string Name
    {
        set
        {
            nint* args = stackalloc nint[1];
            // Each set creates a new native string from the managed value.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(MethodSetName, args);
        }
    }

    /// <summary>
    /// The Exception object is returned wrapped, or null when the native method returns null;
    /// nothing is thrown here unless the call itself raises.
    /// </summary>
    public static unsafe Il2CppSystem.Exception? InbuiltType(Il2CppSystem.Type type)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(type);
        return Wrap<Il2CppSystem.Exception>(InvokeStatic(MethodInbuiltType, args));
    }

    public unsafe void ThrowIfFrozen()
    {
        Invoke(MethodThrowIfFrozen);
    }

    public unsafe Il2CppSystem.Type? Type => Wrap<Il2CppSystem.Type>(Invoke(MethodGetType));

    public unsafe IProtoTypeSerializer? Serializer => Wrap<IProtoTypeSerializer>(Invoke(MethodGetSerializer));

    public unsafe IProtoTypeSerializer? BuildSerializer()
    {
        return Wrap<IProtoTypeSerializer>(Invoke(MethodBuildSerializer));
    }

    /// <summary>
    /// Static form that takes the MetaType as an argument rather than as the receiver, and returns
    /// a runtime Type, not a MetaType.
    /// </summary>
    public static unsafe Il2CppSystem.Type? GetBaseType(MetaType type)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(type);
        return Wrap<Il2CppSystem.Type>(InvokeStatic(MethodGetBaseTypeStatic, args));
    }

    /// <summary>
    /// Either argument may be null and is passed as a zero pointer.
    /// </summary>
    public static unsafe bool GetAsReferenceDefault(RuntimeTypeModel model, Il2CppSystem.Type? type)
    {
        nint* args = stackalloc nint[2];
        args[0] = ToPointer(model);
        args[1] = ToPointer(type);
        return UnboxBool(InvokeStatic(MethodGetAsReferenceDefaultStatic, args));
    }

    public unsafe void ApplyDefaultBehaviour()
    {
        Invoke(MethodApplyDefaultBehaviour);
    }

    public static unsafe AttributeFamily GetContractFamily(RuntimeTypeModel model, Il2CppSystem.Type type,
        Il2CppReferenceArray<AttributeMap>? attributes)
    {
        nint* args = stackalloc nint[3];
        args[0] = ToPointer(model);
        args[1] = ToPointer(type);
        args[2] = ToPointer(attributes);
        // The boxed result is unboxed straight into AttributeFamily, which relies on this enum
        // having the same underlying size as the native one.
        return *(AttributeFamily*)IL2CPP.il2cpp_object_unbox(InvokeStatic(MethodGetContractFamily, args));
    }

    /// <summary>
    /// The name string is converted to a native string on every call; a null attribs array is
    /// passed as zero.
    /// </summary>
    public static unsafe AttributeMap? GetAttribute(Il2CppReferenceArray<AttributeMap>? attribs, string fullName)
    {
        nint* args = stackalloc nint[2];
        args[0] = ToPointer(attribs);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(fullName);
        return Wrap<AttributeMap>(InvokeStatic(MethodGetAttribute, args));
    }

    public unsafe bool UseConstructor => UnboxBool(Invoke(MethodGetUseConstructor));

    public unsafe void Add(ValueMember member)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(member);
        Invoke(MethodAdd, args);
    }

    public unsafe Il2CppReferenceArray<EnumSerializer.EnumPair>? GetEnumMap()
    {
        // Wraps the returned native array without copying its elements.
        return Wrap<Il2CppReferenceArray<EnumSerializer.EnumPair>>(Invoke(MethodGetEnumMap));
    }

    public unsafe bool EnumPassthru => UnboxBool(Invoke(MethodGetEnumPassthru));

    public unsafe bool IgnoreListHandling => UnboxBool(Invoke(MethodGetIgnoreListHandling));

    public unsafe bool Pending => UnboxBool(Invoke(MethodGetPending));

    /// <summary>
    /// Static: source travels as the argument, and a null result is returned as null.
    /// </summary>
    public static unsafe MetaType? GetRootType(MetaType source)
    {
        nint* args = stackalloc nint[1];
        args[0] = ToPointer(source);
        return Wrap<MetaType>(InvokeStatic(MethodGetRootType, args));
    }

    public unsafe bool IsAutoTuple => UnboxBool(Invoke(MethodGetIsAutoTuple));

    /// <summary>
    /// This property and the other lowercase ones touch the field storage directly, so no native
    /// method runs on get or set.
    /// </summary>
    public MetaType? baseType
    {
        get => Wrap<MetaType>(ReadPointerField(FieldBaseType));
        set => WritePointerField(FieldBaseType, ToPointer(value));
    }

    public BasicList? subTypes
    {
        get => Wrap<BasicList>(ReadPointerField(FieldSubTypes));
        set => WritePointerField(FieldSubTypes, ToPointer(value));
    }

    /// <summary>
    /// Static storage has no instance offset, so the value is copied through
    /// il2cpp_field_static_get_value into a local first.
    /// </summary>
    public static unsafe Il2CppSystem.Type? ienumerable
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(FieldIEnumerable, &value);
            return Wrap<Il2CppSystem.Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FieldIEnumerable, (void*)ToPointer(value));
        }
    }

    public CallbackSet? callbacks
    {
        get => Wrap<CallbackSet>(ReadPointerField(FieldCallbacks));
        set => WritePointerField(FieldCallbacks, ToPointer(value));
    }

    public string name
    {
        // Each read converts the native string, so repeated reads return separate managed strings.
        get => IL2CPP.Il2CppStringToManaged(ReadPointerField(FieldName));
        set => WritePointerField(FieldName, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public Il2CppReflection::MethodInfo? factory
    {
        get => Wrap<Il2CppReflection::MethodInfo>(ReadPointerField(FieldFactory));
        set => WritePointerField(FieldFactory, ToPointer(value));
    }

    public RuntimeTypeModel? model
    {
        get => Wrap<RuntimeTypeModel>(ReadPointerField(FieldModel));
        set => WritePointerField(FieldModel, ToPointer(value));
    }

    public Il2CppSystem.Type? type
    {
        get => Wrap<Il2CppSystem.Type>(ReadPointerField(FieldType));
        set => WritePointerField(FieldType, ToPointer(value));
    }

    public IProtoTypeSerializer? serializer
    {
        get => Wrap<IProtoTypeSerializer>(ReadPointerField(FieldSerializer));
        set => WritePointerField(FieldSerializer, ToPointer(value));
    }

    public Il2CppSystem.Type? constructType
    {
        get => Wrap<Il2CppSystem.Type>(ReadPointerField(FieldConstructType));
        set => WritePointerField(FieldConstructType, ToPointer(value));
    }

    public Il2CppSystem.Type? surrogate
    {
        get => Wrap<Il2CppSystem.Type>(ReadPointerField(FieldSurrogate));
        set => WritePointerField(FieldSurrogate, ToPointer(value));
    }

    public BasicList? fields
    {
        get => Wrap<BasicList>(ReadPointerField(FieldFields));
        set => WritePointerField(FieldFields, ToPointer(value));
    }

    public unsafe byte flags
    {
        // A single byte read or written in place. It holds no reference, so no write barrier is
        // needed.
        get => *(byte*)FieldAddress(FieldFlags);
        set => *(byte*)FieldAddress(FieldFlags) = value;
    }

    /// <summary>
    /// OriginalName ties this nested enum to its native counterpart. Values combine as bit flags,
    /// for example ProtoBuf | XmlSerializer gives 5.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("protobuf-net.dll", "", "AttributeFamily")]
    [System.Flags]
    public enum AttributeFamily
    {
        None = 0,
        ProtoBuf = 1,
        DataContractSerialier = 2,
        XmlSerializer = 4,
        AutoTuple = 8
    }
}
