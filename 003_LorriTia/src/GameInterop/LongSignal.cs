/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create or hold its
 * instances as an ObservableHost over LongValue and long. The static constructor resolves the
 * class pointer and three method handles once. The parameterless constructor uses them to allocate
 * and construct a native object, and the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class LongSignal : ObservableHost<LongValue, long>
{
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46799, XrefRangeEnd = 46802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongSignal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LongSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	static LongSignal()
	{
		Il2CppClassPointerStore<LongSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongSignal>.NativeClassPtr);
		// Each handle is found by metadata token within the class resolved above, so these lookups
		// must come after the class lookup and its initialisation.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSignal>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_Publish_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSignal>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSignal>.NativeClassPtr, 100665300);
	}
}
