/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll as an ObservableValue of bool. Its static
 * constructor finds the native class, runs its class initialiser and looks up five method handles
 * by metadata token, storing them in static fields. Only the constructor handle is used in this
 * class. The parameterless constructor allocates a native object and then runs the native
 * constructor on it. The IntPtr constructor wraps an existing native object without calling any
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class BoolValue : ObservableValue<bool>
{
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46895, XrefRangeEnd = 46898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed to the
		// invoke call.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoolValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoolValue()
	{
		Il2CppClassPointerStore<BoolValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jm");
		// Runs the native class's static initialiser before any of its methods are looked up or
		// any instance is allocated through the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolValue>.NativeClassPtr);
		NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_Add_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_Combine_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100665316);
	}
}
