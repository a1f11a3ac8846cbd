/*
 * Lets managed code create and call a native UInt16Serializer object held by the IL2CPP runtime,
 * in the same way as the Int16Serializer wrapper. The static constructor resolves the class, its
 * expectedType static field and each method handle. Each member packs its arguments into a pointer
 * array, invokes the native method, raises any native exception and converts the result. Unlike
 * that wrapper, this class is not sealed and its members are virtual. ExpectedType and Write look
 * up the implementation for the object's actual native class before invoking, while
 * RequiresOldValue and ReturnsValue call their resolved handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppProtoBuf.Serializers;

/// <summary>
/// Not sealed, and its members are virtual; native dispatch changes only where
/// il2cpp_object_get_virtual_method is called.
/// </summary>
public class UInt16Serializer : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_expectedType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	/// <summary>
	/// Resolved against the declaring class; ExpectedType resolves it again per object before each
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0;

	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint num = default(nint);
			// A zero pointer means the static field holds null and yields null; any other pointer
			// yields the pooled wrapper for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &num);
			nint num2 = num;
			return (Il2CppSystem.Type)((num2 != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Type>(num2)) : null);
		}
		set
		{
			// Writes value's native pointer into the shared static field, visible to native code
			// and to every wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388167, XrefRangeEnd = 388171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared getter to the implementation for
			// this object's runtime class, so an override in a native subclass is the one invoked.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// A nonzero exception pointer becomes a managed exception before ptr is converted.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = ptr;
			return (Il2CppSystem.Type)((num2 != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Type>(num2)) : null);
		}
	}

	public virtual unsafe bool RequiresOldValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// Unlike ExpectedType, this invokes the resolved handle with no virtual lookup, so the
			// class's own implementation of this interface getter always runs.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed, so it is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe bool ReturnsValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Also invoked without virtual lookup, like RequiresOldValue.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt16Serializer(Il2CppProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr))
	{
		// The this(nint) chain has already allocated the native object; the native constructor
		// runs here with model as its only argument.
		nint num = default(nint);
		// One-slot argument array on the stack, so nothing needs freeing after the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388171, XrefRangeEnd = 388189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Arguments go in native parameter order: value in slot 0, dest in slot 1.
		nint* obj = stackalloc nint[2];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		// Write also resolves the override for this object's runtime class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UInt16Serializer(nint pointer)
		: base(pointer)
	{
	}

	static UInt16Serializer()
	{
		// The class pointer must be stored before the field and method lookups, which all read it;
		// class init runs the native static initializer first.
		Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "UInt16Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, "expectedType");
		// Method handles are found by token within this class; the tokens differ from the
		// Int16Serializer wrapper's, so they cannot be copied between the two.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100663556);
	}
}
