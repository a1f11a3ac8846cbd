/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create or hold its
 * instances as an ObservableHost over FloatValue and float. The static constructor resolves the
 * class pointer and three method handles once per process. The parameterless constructor allocates
 * a native object from that class pointer and runs the native constructor on it. The pointer
 * constructor adopts an existing native object instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class FloatSignal : ObservableHost<FloatValue, float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 46795, RefRangeEnd = 46797, XrefRangeStart = 46792, XrefRangeEnd = 46795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatSignal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The native constructor runs on the object that the chained constructor has already
		// allocated with il2cpp_object_new. The returned pointer is ignored because a constructor
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Turns a native exception reported through exc into a managed throw, so a failed native
		// constructor never leaves a silently half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FloatSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	static FloatSignal()
	{
		Il2CppClassPointerStore<FloatSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatSignal>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSignal>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_Publish_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSignal>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSignal>.NativeClassPtr, 100665297);
	}
}
