/*
 * Exposes a native IL2CPP UnitSystem.UnitMovementPoints object to managed code through a proxy
 * class. The static constructor resolves the class, three field handles and three method handles
 * once. The properties use those field handles to read and write the native object's memory
 * directly at each field's offset. The methods hand the stored method handles to the IL2CPP
 * runtime and turn any native exception into a managed one. The handles must be resolved before
 * any property or method is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUnitSystem;

public class UnitMovementPoints : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pointParentTrs;

	private static readonly IntPtr NativeFieldInfoPtr_gizmosDrawLineColor;

	private static readonly IntPtr NativeFieldInfoPtr_connectEndToFront;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnitMovementPoints()
	{
		// The class pointer is looked up and its runtime class initialisation is run before the
		// field and method lookups below, because every one of those lookups takes this pointer.
		Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnitSystem", "UnitMovementPoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr);
		NativeFieldInfoPtr_pointParentTrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, "pointParentTrs");
		NativeFieldInfoPtr_gizmosDrawLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, "gizmosDrawLineColor");
		NativeFieldInfoPtr_connectEndToFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, "connectEndToFront");
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_RunNativeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, 100667639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr, 100667640);
	}

	public unsafe Transform pointParentTrs
	{
		get
		{
			// The field holds a native object pointer: add the field offset to the object's
			// address, then dereference it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParentTrs);
			nint num2 = *(nint*)num;
			// A zero pointer maps to null. Any other pointer goes to the object pool, which gives
			// back a managed Transform for that address.
			return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than written
			// directly, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParentTrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color gizmosDrawLineColor
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmosDrawLineColor));
			// Color holds no object references, so it is copied straight to and from native memory
			// with no write barrier.
			return *(Color*)(void*)num;
		}
		set
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmosDrawLineColor));
			*(Color*)(void*)num = value;
		}
	}

	public unsafe bool connectEndToFront
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectEndToFront));
			// The flag takes one byte. Any nonzero byte reads as true, and the setter writes only
			// 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectEndToFront));
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91949, XrefRangeEnd = 91950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		nint exception = default;
		// The call passes no arguments. If the native code throws, the exception slot is filled,
		// and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 91970, RefRangeEnd = 91971, XrefRangeStart = 91950, XrefRangeEnd = 91970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RunNativeStep()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe UnitMovementPoints()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMovementPoints>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public UnitMovementPoints(IntPtr pointer)
		: base(pointer)
	{
	}
}
