/*
 * Managed wrapper that forwards every member to the native IL2CPP class ByteSerializer in
 * namespace ProtoBuf.Serializers of protobuf-net.dll. The static constructor resolves the class
 * pointer once, runs the class's native static initialization, and looks up one field handle and
 * five method handles. Each public member turns its managed wrappers into native pointers, calls
 * the native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Object results come back through Il2CppObjectPool, with a zero pointer mapped to null.
 * Boolean results are unboxed from the boxed value the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Serializers;

public sealed class ByteSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field "expectedType", used only by the static expectedType
	/// property at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// This handle and the four below are resolved by metadata token in the static constructor, so
	/// every instance member depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

	private unsafe static IntPtr get_ExpectedType(Il2CppObjectBase instance)
	{
		IntPtr nativeIL2CPPObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// The runtime writes a native exception pointer into this local; RaiseExceptionIfNecessary
		// throws only when it is no longer zero.
		IntPtr exception = IntPtr.Zero;
		// The getter takes no parameters, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, nativeIL2CPPObjectPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387522, XrefRangeEnd = 387526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr t = get_ExpectedType(this);
			Il2CppSystem.Type result;
			// A zero native pointer becomes null; any other pointer is wrapped by the pool.
			if (!(t == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(t);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private unsafe static void _ctor(IntPtr _thisPtr, IntPtr modelPtr)
	{
		// A one-slot argument array on the stack holds the model pointer, and it lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = modelPtr;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, _thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1279)]
	public unsafe ByteSerializer(Il2CppProtoBuf.Meta.TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The model is converted without the NotNull check, so a null model reaches native code as
		// a zero pointer.
		_ctor(thisPtr, IL2CPP.Il2CppObjectBaseToPtr(model));
	}

	private unsafe static bool get_RequiresOldValue(IntPtr _thisPtr)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, _thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, and unboxing yields a pointer to its payload, which
		// is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool RequiresOldValue
	{
		[CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			return get_RequiresOldValue(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}
	}

	private unsafe static bool get_ReturnsValue(IntPtr _thisPtr)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, _thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool ReturnsValue
	{
		[CallerCount(0)]
		get
		{
			return get_ReturnsValue(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}
	}

	private unsafe static void Write(IntPtr _thisPtr, IntPtr valuePtr, IntPtr destPtr)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The slots follow the native signature: the value first, then the writer.
		args[0] = valuePtr;
		args[1] = destPtr;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, _thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387526, XrefRangeEnd = 387547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both arguments may be null and are passed as zero pointers. Only this instance goes
		// through the NotNull conversion.
		Write(thisPtr, IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(dest));
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public ByteSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static ByteSerializer()
	{
		// The class pointer must be set first because the initialization and every lookup below
		// take it as input.
		Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ByteSerializer");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663457);
	}

	public unsafe static Il2CppSystem.Type expectedType
	{
		get
		{
			IntPtr value;
			// Copies the static field's object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			return null;
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
