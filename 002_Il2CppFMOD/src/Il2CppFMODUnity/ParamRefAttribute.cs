/*
 * Wraps the native FMODUnity.ParamRefAttribute class from Assembly-CSharp-firstpass.dll. The
 * static constructor resolves and initializes that class and caches its parameterless constructor
 * by metadata token. The parameterless constructor allocates a native object and runs that native
 * constructor. The pointer constructor wraps an existing native object instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFMODUnity;

public class ParamRefAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParamRefAttribute()
	{
		Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "ParamRefAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr, 100664849);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8159, RefRangeEnd = 8162, XrefRangeStart = 8159, XrefRangeEnd = 8162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParamRefAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer from the native constructor into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs no native constructor; the native object at pointer must already be initialized.
	/// </summary>
	public ParamRefAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
