/*
 * Wraps a native Plot.Action object so managed code can create one and read its Status. The static
 * constructor runs first and resolves the native class and two method handles by metadata token.
 * The parameterless constructor allocates a native object and then runs its native constructor.
 * Status calls the getter through the object's own virtual method table and unboxes the enum
 * result. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlot;

[Serializable]
public class Action : Task
{
	/// <summary>
	/// Set once by the static constructor, and every Status read depends on it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public override unsafe PlotCommandKind Status
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 172403, RefRangeEnd = 172408, XrefRangeStart = 172403, XrefRangeEnd = 172403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolving the virtual method against the object's runtime class means a native
			// subclass's override is the one that runs. The null argument pointer is passed
			// because the getter takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Any native exception is turned into a managed one here, before the unbox below
			// touches a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so it is unboxed to a pointer and that pointer is
			// dereferenced.
			return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 172409, RefRangeEnd = 172412, XrefRangeStart = 172408, XrefRangeEnd = 172409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Action()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor runs on the object that the chained constructor has just
		// allocated.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Action()
	{
		Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Action");
		// Native static initialization runs before any method handle is resolved from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
		NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100671905);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100671906);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
