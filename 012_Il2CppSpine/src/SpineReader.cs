/*
 * Wraps an abstract native class whose one exposed operation is a static ReadObject that hands a
 * TextReader to native code and returns the resulting object.
 */
namespace Il2CppSpine;

using System;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

public unsafe abstract class SpineReader : Il2CppSystem.Object
{

	private static readonly nint NativeMethodInfoPtr_ReadObject;

	static SpineReader()
	{
		// The class pointer must be set before the method token lookup below, which reads it.
		Il2CppClassPointerStore<SpineReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineReader>.NativeClassPtr);
		NativeMethodInfoPtr_ReadObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineReader>.NativeClassPtr, 100664037);
	}

	[CachedScanResults(RefRangeStart = 394499, RefRangeEnd = 394500, XrefRangeStart = 394486, XrefRangeEnd = 394499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static Il2CppSystem.Object ReadObject(Il2CppSystem.IO.TextReader reader)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(reader)
		};
		// IntPtr.Zero is passed as the instance because the native method is static; a null reader
		// is passed as a zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadObject, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, otherwise to the pooled managed wrapper.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	public SpineReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
