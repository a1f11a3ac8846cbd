/*
 * Exposes the native Int64Serializer class from protobuf-net.dll to managed code, and every member
 * forwards to the native runtime rather than holding logic of its own. The static constructor
 * resolves the class once, along with its expectedType field and five method handles. The
 * TypeModel constructor, the instance properties and Write each pass their arguments as pointers
 * through il2cpp_runtime_invoke, then rethrow any native exception. Object results come back as
 * raw pointers and are mapped to wrappers through Il2CppObjectPool, with zero becoming null;
 * boolean results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf.Meta;

namespace Il2CppProtoBuf.Serializers;

public sealed class Int64Serializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field expectedType, found by name in the static constructor; the
	/// static expectedType property reads and writes through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_expectedType;
	/// <summary>
	/// Method handles are filled by metadata token in the static constructor, and each wrapper
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
	/// <summary>
	/// Works on the native static field directly, with no getter call and no instance involved.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint objectPointer;
			// Copies the field's pointer-sized value into objectPointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &objectPointer);


			nint num = objectPointer;
			Il2CppSystem.Type obj;
			// A zero pointer means the native field holds null, so no wrapper is looked up in the
			// pool.
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			// Stores the native pointer behind value into the static field, using the conversion
			// that does not demand a non-null object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388308, XrefRangeEnd = 388312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Passes a null argument array because the getter takes no parameters; exc receives a
			// native exception pointer if one is raised.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);


			nint obj = num;
			// A zero result maps to null; otherwise the pool supplies the wrapper for that
			// pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(obj) : null;
		}
	}

	public unsafe bool RequiresOldValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;

			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			// The native getter's bool arrives boxed, so the object is unboxed and its payload
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exc = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static Int64Serializer()
	{
		// Locates the class by assembly, namespace and name; class_init runs its native static
		// setup before any field or method lookup.
		Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "Int64Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, "expectedType");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100663598);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int64Serializer(TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr))
	{

		// Chains to the pointer constructor with a newly allocated native object, then runs the
		// native constructor on it with model as the only argument.
		nint exc = default;
		// One-slot stack array holding the pointer to model, laid out as the native argument list.
		nint* A_ = stackalloc nint[1];
		*A_ = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_, ref exc);
		// Surfaces a failure from the native constructor as a managed exception after the native
		// object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands value and dest to the native Write, where the serialization work happens; this wrapper
	/// only marshals and checks for exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388312, XrefRangeEnd = 388330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Two-slot argument array: slot 0 holds value and slot 1 holds dest, matching the native
		// parameter order.
		nint* ptr = stackalloc nint[2];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);

		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows whatever the native Write raised, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor; the
	/// TypeModel constructor also uses it to attach its freshly allocated object.
	/// </summary>
	public Int64Serializer(nint pointer)
		: base(pointer)
	{
	}
}
