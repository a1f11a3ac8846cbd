/*
 * Gives managed code access to a native protobuf-net object whose fields hold a field number, a
 * derived MetaType, a DataFormat and a serializer. The static constructor resolves and initializes
 * the native class, then looks up its four fields by name and its methods by metadata token.
 * FieldNumber, DerivedType, Serializer and BuildSerializer forward to native methods through
 * il2cpp_runtime_invoke. The lowercase properties instead read and write the native fields
 * directly, at offsets fetched on each access. Object references from either path come back as
 * pooled managed wrappers, and zero pointers come back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Meta;

public sealed class SubType : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_fieldNumber;

	private static readonly nint NativeFieldInfoPtr_derivedType;

	private static readonly nint NativeFieldInfoPtr_dataFormat;

	private static readonly nint NativeFieldInfoPtr_serializer;

	private static readonly nint NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0;

	private static readonly nint NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0;

	private static readonly nint NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0;

	static SubType()
	{
		Il2CppClassPointerStore<SubType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "SubType");
		// Makes the native class's static initialization run before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubType>.NativeClassPtr);
		// Field handles are found by name here; the lowercase properties turn them into byte
		// offsets on every access.
		NativeFieldInfoPtr_fieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "fieldNumber");
		NativeFieldInfoPtr_derivedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "derivedType");
		NativeFieldInfoPtr_dataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "dataFormat");
		NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "serializer");
        // Method handles are found by metadata token within the class resolved above.
        NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663822);
    }

	public unsafe int FieldNumber
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 390447, RefRangeEnd = 390463, XrefRangeStart = 390447, XrefRangeEnd = 390447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Null is passed for the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native int result comes back boxed, so it is unboxed and read through an int
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MetaType DerivedType
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 387674, RefRangeEnd = 387682, XrefRangeStart = 387674, XrefRangeEnd = 387682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			MetaType result;
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the managed MetaType wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				MetaType reference = Il2CppObjectPool.Get<MetaType>(intPtr3);
				result = reference;
			}
			return result;
		}
	}

	public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer Serializer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 390468, RefRangeEnd = 390469, XrefRangeStart = 390466, XrefRangeEnd = 390468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			Il2CppProtoBuf.Serializers.IProtoSerializer result;
			// Maps a null native serializer to null rather than wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppProtoBuf.Serializers.IProtoSerializer reference = Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(intPtr3);
				result = reference;
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390481, RefRangeEnd = 390482, XrefRangeStart = 390469, XrefRangeEnd = 390481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer BuildSerializer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Calls the native builder on every invocation; this wrapper keeps no cached result of its
		// own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Il2CppProtoBuf.Serializers.IProtoSerializer result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppProtoBuf.Serializers.IProtoSerializer reference = Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(intPtr3);
			result = reference;
		}
		return result;
	}

	/// <summary>
	/// Binds to an existing native SubType at pointer without allocating a new one.
	/// </summary>
	public SubType(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int fieldNumber
	{
		get
		{
			// Reads the int straight from object memory, without calling the native getter. With a
			// field offset of 16, for example, the value sits 16 bytes past the object pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber)) = value;
		}
	}

	public unsafe MetaType derivedType
	{
		get
		{
			// Computes the field's address, then loads the object pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				MetaType metaType = Il2CppObjectPool.Get<MetaType>(intPtr2);
				result = metaType;
			}
			return (MetaType)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataFormat dataFormat
	{
		get
		{
			// DataFormat is stored inline as a value, so it is read and written in place with no
			// write barrier.
			return *(DataFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat));
		}
		set
		{
			*(DataFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat)) = value;
		}
	}

	public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer serializer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
			// Loads the stored serializer pointer; zero maps to null and anything else to a pooled
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppProtoBuf.Serializers.IProtoSerializer protoSerializer = Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(intPtr2);
				result = protoSerializer;
			}
			return (Il2CppProtoBuf.Serializers.IProtoSerializer)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as derivedType, because this field also holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
