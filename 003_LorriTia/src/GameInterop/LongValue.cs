/*
 * Exposes a native IL2CPP object that holds an observable long value, mirroring the int variant
 * with 64-bit signatures. The static constructor runs once and resolves the native class and the
 * handles of its methods. The parameterless constructor allocates a native object of that class
 * and then runs its native constructor through the stored handle. The pointer constructor only
 * wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameInterop;

public class LongValue : ObservableValue<long>
{
	private static readonly nint NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Subtract_Public_Virtual_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46910, XrefRangeEnd = 46913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongValue>.NativeClassPtr))
	{
		// The native call writes any thrown exception pointer into num, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
		// construction fails instead of returning a half-initialized wrapper.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static LongValue()
	{
		// The class pointer is set and initialized first, because every method lookup below passes
		// it and would otherwise resolve against nothing.
		Il2CppClassPointerStore<LongValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongValue>.NativeClassPtr);
		NativeMethodInfoPtr_HasChanged_Public_Virtual_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongValue>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongValue>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_Add_Public_Virtual_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongValue>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_Subtract_Public_Virtual_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongValue>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongValue>.NativeClassPtr, 100665331);
	}

	/// <summary>
	/// The pointer goes to the base without running the native constructor, so the caller must pass
	/// an object that has already been constructed.
	/// </summary>
	public LongValue(nint pointer)
		: base(pointer)
	{
	}
}
