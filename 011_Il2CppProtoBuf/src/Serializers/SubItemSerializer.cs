using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers;

/// <summary>
/// Wraps an existing native SubItemSerializer object from the IL2CPP runtime. Its getters and Write
/// forward to native methods through pointers resolved once in the static constructor, and the
/// field properties read and write the native object's memory directly at runtime-reported offsets.
/// </summary>
public sealed class SubItemSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; each field property passes its handle to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_proxy;

	private static readonly IntPtr NativeFieldInfoPtr_recursionCheck;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_SerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_ISerializerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ExpectedType_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0;

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CachedScanResults(RefRangeStart = 387674, RefRangeEnd = 387682, XrefRangeStart = 387674, XrefRangeEnd = 387682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			// The native getter takes no arguments, so parameters stays null. If the call throws
			// natively, exc receives the exception object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ExpectedType_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			// Rethrows any native exception as a managed one before the returned pointer is used,
			// so a failed call never yields a half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// A zero pointer becomes null; any other pointer is turned into a managed
			// Il2CppSystem.Type wrapper through the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
		}
	}

	public unsafe bool RequiresOldValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			// The runtime returns the bool result as a boxed object pointer rather than a raw
			// value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388514, XrefRangeEnd = 388521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Serializers_IProtoSerializer_Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds native pointers in the order of the native signature, value
		// first and dest second. Il2CppObjectBaseToPtr is used here instead of the NotNull
		// variant, so a null argument is passed as a zero pointer.
		void** parameters = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(dest)
		};
		// The native method returns void, so the invoke result is discarded and only exc is
		// checked.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; it does not allocate
	/// or construct a new native instance.
	/// </summary>
	public SubItemSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static SubItemSerializer()
	{
		// Looks up the native class by assembly, namespace and name and stores it where the field
		// and method lookups below can read it.
		Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SubItemSerializer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, "key");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, "type");
		NativeFieldInfoPtr_proxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, "proxy");
		NativeFieldInfoPtr_recursionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, "recursionCheck");
		// Methods are resolved by metadata token, so each pointer matches the exact method with
		// that token in the loaded assembly.
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoTypeSerializer_Callback_Private_Virtual_Final_New_Void_Object_CallbackType_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_ISerializerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ExpectedType_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemSerializer>.NativeClassPtr, 100663651);
	}

	public unsafe int key
	{
		get
		{
			// The field's address is the native object pointer plus the offset that the runtime
			// reports for the field. That offset is queried again on every access.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// The int is read straight from native memory at that address.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
		}
	}

	public unsafe Il2CppSystem.Type type
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			// This slot holds a pointer to another managed object, not an inline value, so it is
			// dereferenced once to get that pointer.
			IntPtr val = *(IntPtr*)(void*)value;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; writing the pointer directly would skip that tracking. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ISerializerProxy proxy
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxy);
			IntPtr val = *(IntPtr*)(void*)value;
			// The object pool maps the pointer to an ISerializerProxy wrapper, and a zero pointer
			// yields null.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISerializerProxy>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool recursionCheck
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recursionCheck);
			// The flag is read as a single bool at the field's offset in the native object.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recursionCheck)) = value;
		}
	}
}
