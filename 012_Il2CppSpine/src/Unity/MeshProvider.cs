/*
 * Exposes a managed wrapper over a native IL2CPP class in spine-unity.dll, reading one static
 * HideFlags field and calling one static method that returns a Mesh. The static constructor
 * resolves the class, field and method once, and each later access uses those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSpine.Unity;

public abstract unsafe class MeshProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_DefaultFlags;

	private static readonly nint NativeMethodInfoPtr_GetSharedMesh;

	public static UnityEngine.HideFlags DefaultFlags
	{
		get
		{
			UnityEngine.HideFlags value;
			// The value is copied straight into the local, since HideFlags is an enum and needs no
			// object lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlags, &value);
			return value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405533, RefRangeEnd = 405535, XrefRangeStart = 405524, XrefRangeEnd = 405533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static UnityEngine.Mesh GetSharedMesh()
	{
		nint exception = 0;
		// Static call, so the instance pointer is 0 and there are no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedMesh, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool supplies the managed Mesh wrapper for
		// that native object.
		return (result != 0) ? Il2CppObjectPool.Get<UnityEngine.Mesh>(result) : null;
	}

	static MeshProvider()
	{
		Il2CppClassPointerStore<MeshProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "bzf");
		// Runs the native class initializer before the handles are looked up, so the static field
		// is initialized before its first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshProvider>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshProvider>.NativeClassPtr, "bfot");
		NativeMethodInfoPtr_GetSharedMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshProvider>.NativeClassPtr, 100665007);
	}

	public MeshProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
