/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create or hold its
 * instances as an ObservableHost over BoolValue and bool. The static constructor resolves the
 * class pointer and three method handles once per process. The parameterless constructor then uses
 * the class pointer to allocate a native object and the constructor handle to initialise it. The
 * pointer constructor only adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class BoolSignal : ObservableHost<BoolValue, bool>
{
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46788, XrefRangeEnd = 46791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolSignal>.NativeClassPtr))
	{
		// A native exception is reported through exc rather than thrown, so exc has to be checked
		// right after the invoke call, before the wrapper is used.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoolSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoolSignal()
	{
		Il2CppClassPointerStore<BoolSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ji");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolSignal>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSignal>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_Publish_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSignal>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSignal>.NativeClassPtr, 100665294);
	}
}
