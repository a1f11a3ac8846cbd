/*
 * Exposes the native ProtoBuf.ProtoContractAttribute from protobuf-net.dll as a managed attribute
 * handle. The static constructor resolves and initializes the native class and caches its
 * parameterless constructor. The public constructor then invokes that constructor on a freshly
 * allocated native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppProtoBuf;

public sealed class ProtoContractAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoContractAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoContractAttribute>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. The native constructor runs here, and a
		// reported native exception becomes a managed throw.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProtoContractAttribute()
	{
		Il2CppClassPointerStore<ProtoContractAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoContractAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoContractAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoContractAttribute>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Wraps an existing native attribute without running its constructor.
	/// </summary>
	public ProtoContractAttribute(nint pointer)
		: base(pointer)
	{
	}
}
