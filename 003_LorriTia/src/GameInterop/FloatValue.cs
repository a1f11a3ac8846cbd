/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll as an ObservableValue of float. The static
 * constructor resolves the native class, initialises it and caches five method handles by metadata
 * token. The parameterless constructor allocates and constructs a fresh native instance through
 * those handles. The pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class FloatValue : ObservableValue<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 46901, RefRangeEnd = 46903, XrefRangeStart = 46898, XrefRangeEnd = 46901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, for example one returned from native code,
	/// without allocating it or running the native constructor.
	/// </summary>
	public FloatValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static FloatValue()
	{
		// The lookup names the assembly, an empty namespace and the class name. The result goes
		// into the shared class-pointer store, where the allocation in the parameterless
		// constructor and the lookups below read it.
		Il2CppClassPointerStore<FloatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValue>.NativeClassPtr);
		NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_Add_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_Combine_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100665321);
	}
}
