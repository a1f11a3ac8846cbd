/*
 * Exposes the protobuf-net SByteSerializer class, which lives in the IL2CPP runtime, as a managed
 * proxy object. The static constructor resolves the native class, then one static field handle and
 * five method handles, and every member later relies on these handles. Each instance member turns
 * its arguments into native pointers and passes them to il2cpp_runtime_invoke. It then rethrows
 * any native exception and converts the raw result back into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers;

public sealed class SByteSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field behind the static expectedType property, filled in by the
	/// static constructor.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// Native method handles, one per forwarded member, all resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	/// <summary>
	/// Reads and writes the class-level native field directly, whereas the instance ExpectedType
	/// property runs the native getter.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// A zero pointer means the native field holds null; any other pointer is mapped to a
			// managed Type wrapper through the object pool.
			return (Il2CppSystem.Type)((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null);
		}
		set
		{
			// Stores the native pointer behind the managed wrapper, so the native field ends up
			// referencing the same runtime object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387844, XrefRangeEnd = 387848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			// A non-zero exc means the native getter threw, so it is rethrown here before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (Il2CppSystem.Type)((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null);
		}
	}

	public unsafe bool RequiresOldValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The value comes from the native explicit interface getter, so native overrides are
			// what decide the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns value types boxed, so the pointer is unboxed and read as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SByteSerializer(Il2CppProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The one-slot argument array holds the model's native pointer in the position the native
		// constructor expects.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387848, XrefRangeEnd = 387869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Argument order must match the native signature: the value first and the writer second,
		// both passed as native pointers.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dest)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without invoking the native constructor.
	/// </summary>
	public SByteSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static SByteSerializer()
	{
		// The class is looked up by assembly, namespace and name, and every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SByteSerializer");
		// Runs the native class initializer so that static field reads through expectedType see
		// initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, "expectedType");
		// Each handle is fetched by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100663497);
	}
}
