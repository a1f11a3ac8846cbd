/*
 * Wraps a native IL2CPP UI graphic so managed code can create one and drive its mesh building
 * through the IL2CPP runtime. The static constructor resolves the native class and two method
 * handles once, before any instance exists. The parameterless constructor allocates a native
 * object and runs its native constructor. OnPopulateMesh forwards to whichever override the native
 * object's class provides. Native exceptions come back through an out pointer and are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppX2Engine.UI;

public class Empty4Raycast : MaskableGraphic
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	/// <summary>
	/// The runtime runs this before any other member is used, so the class pointer and method
	/// handles are set before the constructors or OnPopulateMesh read them.
	/// </summary>
	static Empty4Raycast()
	{
		Il2CppClassPointerStore<Empty4Raycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "X2Engine.UI", "Empty4Raycast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty4Raycast>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty4Raycast>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty4Raycast>.NativeClassPtr, 100666042);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55466, XrefRangeEnd = 55467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Empty4Raycast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Empty4Raycast>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already allocated the native object, so this call only runs
		// its native initializer. Skipping it would leave the object allocated but uninitialized
		// by its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55467, XrefRangeEnd = 55469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		// The result is discarded; the call only serves to throw early if this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// The virtual lookup on the object's runtime class selects a subclass override when one
		// exists. vh travels as a one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also ends up here.
	/// </summary>
	public Empty4Raycast(IntPtr pointer)
		: base(pointer)
	{
	}
}
