/*
 * Exposes a native protobuf-net DecimalSerializer object to managed code by passing each member
 * through to the IL2CPP runtime. The static constructor finds the native class once, runs its
 * static initialization, and looks up the field and method handles. The members hand those handles
 * to il2cpp_runtime_invoke or to the static field accessors. Each instance member converts this
 * and its arguments to native pointers, invokes the method, and turns any native exception into a
 * managed one. It then either wraps a returned object pointer as a managed Type or unboxes a
 * returned bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers;

public sealed class DecimalSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field expectedType, which stays zero until the static
	/// constructor fills it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_expectedType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388214, XrefRangeEnd = 388218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this to its native pointer first; the result is discarded, and the same
			// conversion is done again as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A zero argument pointer is passed because the getter takes no arguments.
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exception);
			// Raises the native exception, if there is one, as a managed exception before the
			// result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; any other pointer is turned
			// into a managed Type through the object pool.
			return (result == 0) ? ((Il2CppSystem.Type)null) : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	/// <summary>
	/// Reads and writes the class's static expectedType field directly, without calling a native
	/// method, so one value is shared by every instance.
	/// </summary>
	public unsafe static Il2CppSystem.Type expectedType
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the field's object pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
			return (value == 0) ? ((Il2CppSystem.Type)null) : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
		set
		{
			// Stores the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool RequiresOldValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is a boxed native bool; unboxing gives a pointer to its payload,
			// which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe bool ReturnsValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with model as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1279)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecimalSerializer(Il2CppProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr))
	{
		nint exception = default(nint);
		// A one-slot argument array on the stack holds model's native pointer; it only needs to
		// live for the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388218, XrefRangeEnd = 388225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// The argument slots follow the native parameter order: value first, then dest.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DecimalSerializer()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "DecimalSerializer");
		// Runs the native class's static initialization so that later reads of the static field
		// see initialized data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, "expectedType");
		// Method handles are looked up by metadata token, one for each forwarded member.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalSerializer>.NativeClassPtr, 100663568);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the model constructor chains
	/// here after allocating its own object.
	/// </summary>
	public DecimalSerializer(nint pointer)
		: base(pointer)
	{
	}
}
