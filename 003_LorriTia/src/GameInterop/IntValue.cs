/*
 * Exposes a native IL2CPP object that holds an observable int value, so managed code can create
 * new instances or wrap existing ones. The static constructor runs once and resolves the native
 * class and the handles of its methods. The parameterless constructor allocates a native object of
 * that class and then runs its native constructor through the stored handle. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameInterop;

public class IntValue : ObservableValue<int>
{
	private static readonly nint NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Subtract_Public_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 46906, RefRangeEnd = 46910, XrefRangeStart = 46903, XrefRangeEnd = 46906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntValue>.NativeClassPtr))
	{
		// The native call writes any thrown exception pointer into num, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
		// construction fails instead of returning a half-initialized wrapper.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IntValue()
	{
		// The class pointer must be stored before the lookups below, since each method lookup
		// reads it, and class init runs the native static initializer before any method is used.
		Il2CppClassPointerStore<IntValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntValue>.NativeClassPtr);
		NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_Add_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_Subtract_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100665326);
	}

	/// <summary>
	/// The pointer is passed to the base without running the native constructor, so the caller must
	/// supply an already constructed object of this class.
	/// </summary>
	public IntValue(nint pointer)
		: base(pointer)
	{
	}
}
