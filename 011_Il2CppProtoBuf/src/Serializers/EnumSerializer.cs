using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Serializers;

/// <summary>Managed view of protobuf-net's EnumSerializer; the files use only its EnumPair, in the enum maps.</summary>
public sealed class EnumSerializer : Il2CppSystem.Object
{
	static EnumSerializer()
	{
		Il2CppClassPointerStore<EnumSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "EnumSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumSerializer>.NativeClassPtr);
	}

	public EnumSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>One entry of an enum map: a value and the field number it is written under.</summary>
	public sealed class EnumPair : Il2CppSystem.ValueType
	{
		static EnumPair()
		{
			Il2CppClassPointerStore<EnumPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumSerializer>.NativeClassPtr, "EnumPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumPair>.NativeClassPtr);
		}

		public EnumPair(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
