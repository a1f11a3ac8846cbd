/*
 * Wraps the native FMODUnity.BankRefAttribute class: the parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFMODUnity;

public class BankRefAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8159, RefRangeEnd = 8162, XrefRangeStart = 8158, XrefRangeEnd = 8159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BankRefAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed, so args stays null; a native exception comes back through
		// exception and is rethrown as a managed one after the invoke.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BankRefAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static BankRefAttribute()
	{
		// The class pointer must be stored before the token lookup below reads it.
		Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "BankRefAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr, 100664829);
	}
}
