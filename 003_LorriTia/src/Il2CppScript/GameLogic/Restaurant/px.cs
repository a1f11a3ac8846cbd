/*
 * Wraps a native IL2CPP object of the runtime class px, in namespace Script.GameLogic.Restaurant
 * of Assembly-CSharp.dll, so managed code can reach its fields and methods. The static constructor
 * resolves the class pointer, nine field handles and three method handles once, before any member
 * is used. Each property reads or writes one native reference field (a control-data object, an
 * image, five texts and two transforms) at the offset its handle reports. Each method packs its
 * arguments as native pointers, runs the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using GameUi;
using Il2CppFoundation.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScript.GameLogic.Restaurant;

public class px : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native field "ybc", filled by the static constructor; ControlData asks
	/// it for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_FirstText;

	private static readonly IntPtr NativeFieldInfoPtr_SecondText;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdText;

	private static readonly IntPtr NativeFieldInfoPtr_FourthText;

	private static readonly IntPtr NativeFieldInfoPtr_FifthText;

	private static readonly IntPtr NativeFieldInfoPtr_FirstContainer;

	private static readonly IntPtr NativeFieldInfoPtr_SecondContainer;

	/// <summary>
	/// Method handles below are looked up by metadata token rather than by name, so a token that
	/// does not match the native class leaves the handle wrong for every later call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Void_ItemData2_0;

	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Adds the field offset to the object's native address and reads the stored reference
			// pointer from there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			// A zero pointer means the native field holds null; otherwise the pool hands back a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			// This must be a live native object, hence the NotNull conversion; the value uses the
			// plain conversion so that null can be stored.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier rather than a raw pointer write lets the native
			// collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			// Same offset read as ControlData, here for field "ybd" typed as an Image.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text FirstText
	{
		get
		{
			// Text fields ybe through ybi follow the same read-offset, null-on-zero, pool-lookup
			// pattern.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text SecondText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text ThirdText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text FourthText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text FifthText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform FirstContainer
	{
		get
		{
			// Container fields ybj and ybk are Transform references handled the same way.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SecondContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static px()
	{
		// The class pointer must be stored before any field or method lookup, since each lookup
		// below takes it as its first argument.
		Il2CppClassPointerStore<px>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Script.GameLogic.Restaurant", "px");
		// Runs the native class's static initialisation before its fields and methods are touched
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<px>.NativeClassPtr);
		// Native field names are matched as written; properties map them in order, ybc to
		// ControlData through ybk to SecondContainer.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybc");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybd");
		NativeFieldInfoPtr_FirstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybe");
		NativeFieldInfoPtr_SecondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybf");
		NativeFieldInfoPtr_ThirdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybg");
		NativeFieldInfoPtr_FourthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybh");
		NativeFieldInfoPtr_FifthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybi");
		NativeFieldInfoPtr_FirstContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybj");
		NativeFieldInfoPtr_SecondContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<px>.NativeClassPtr, "ybk");
		// Constructor, RefreshLayout and ApplyData take three consecutive tokens, one per method.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<px>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<px>.NativeClassPtr, 100667671);
		NativeMethodInfoPtr_ApplyData_Public_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<px>.NativeClassPtr, 100667672);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public px(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Two-stage construction: the chained call allocates a blank native instance and wraps it,
	/// then the body runs the native constructor on it with root.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92370, RefRangeEnd = 92371, XrefRangeStart = 92367, XrefRangeEnd = 92370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe px(Transform root)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<px>.NativeClassPtr))
	{
		// The native call writes any thrown exception into exc; it stays zero on success.
		IntPtr exc = default;
		// One stack slot holds the single argument; a null root is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Invokes the native constructor on the freshly allocated object; this fills its fields
		// only inside native code, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Converts a non-zero exc into a managed exception so failures surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92427, RefRangeEnd = 92428, XrefRangeStart = 92371, XrefRangeEnd = 92427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		IntPtr exc = default;
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 92462, RefRangeEnd = 92465, XrefRangeStart = 92428, XrefRangeEnd = 92462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyData(ItemData2 data)
	{
		IntPtr exc = default;
		// Packs data as the only argument; ApplyData is forwarded unchanged to the native
		// implementation, which decides what it does with a null data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyData_Public_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows a native failure as a managed exception, the same as the constructor and
		// RefreshLayout do.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
