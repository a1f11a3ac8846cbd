/*
 * Wraps a native IL2CPP object of class zp (namespace Foundation.UI) with a single int field and a
 * constructor taking a Transform. The static constructor looks up the class, field and method
 * handles once, and every member below relies on them. Index reads and writes the field directly
 * in native memory, and the Transform constructor runs the native constructor on a newly allocated
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppFoundation.UI;

public class TransformView : UiObjectBase
{
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_IndexWithCallback;

	public unsafe int Index
	{
		get
		{
			// The field's byte offset is added to the object's base address, so reads and writes
			// skip the runtime call path.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 137022, RefRangeEnd = 137025, XrefRangeStart = 137022, XrefRangeEnd = 137025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformView(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformView>.NativeClassPtr))
	{
		nint exception = default(nint);
		// A one-slot argument array matching the native constructor's single Transform parameter.
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TransformView(nint pointer)
		: base(pointer)
	{
	}

	static TransformView()
	{
		Il2CppClassPointerStore<TransformView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zp");
		// The class is initialised before the field and method lookups, which all take its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformView>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformView>.NativeClassPtr, "zwm");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformView>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_IndexWithCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformView>.NativeClassPtr, 100670049);
	}
}
