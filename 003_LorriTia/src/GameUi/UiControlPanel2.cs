/*
 * Wraps a native IL2CPP object of a UI panel class so managed code can read and write its fields
 * and call its constructor and Refresh method through the runtime. The static constructor resolves
 * the native class by assembly, namespace and class name, initializes it, and caches field and
 * method handles. Every property and invoker depends on these handles. Getters read memory at the
 * object's native address plus the offset the runtime reports for the field, and reference setters
 * store through the GC write barrier. The managed constructor allocates a native object first,
 * then runs the native constructor on it with the root Transform.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameUi;

public class UiControlPanel2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. The byte offset is asked of the
	/// runtime again on every access, so nothing here hard-codes the native layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_Container;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. Each token must match
	/// the native method with the same signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_jyp_Public_Void_Int32_Boolean_Boolean_0;

	static UiControlPanel2()
	{
		Il2CppClassPointerStore<UiControlPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zq");
		// Runs the native class's initialization before any handle from it is used by an accessor
		// or invoker.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiControlPanel2>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UiControlPanel2>.NativeClassPtr;
		NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(classPtr, "zwn");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(classPtr, "zwo");
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(classPtr, "zwp");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "zwq");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(classPtr, "zwr");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(classPtr, "zws");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(classPtr, "zwt");
		NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(classPtr, "zwu");
		NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(classPtr, "zwv");
		NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(classPtr, "zww");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670050);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670051);
		NativeMethodInfoPtr_jyp_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670052);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor chains here after allocating, so the wrapper has a pointer before the native
	/// constructor is invoked.
	/// </summary>
	public UiControlPanel2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field, so it is read and written as a raw 32-bit integer in place, with no write
	/// barrier.
	/// </summary>
	public unsafe int ItemIndex
	{
		get
		{
			// Address is the object's native pointer plus the runtime field offset. For example,
			// base 0x1000 and offset 0x10 read the int at 0x1010.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe Transform Root
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			// A zero pointer in the field comes back as null. Otherwise the pool supplies a
			// wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as Root, typed as UIControlData.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text and Image fields below follow the Root pattern, differing only in handle and wrapper
	/// type.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image IconImage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the wrapper around the stored Button. A zero field gives null, so callers must check
	/// before using it.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image FrameImage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform field, separate from Root. Its getter and setter use their own field
	/// handle.
	/// </summary>
	public unsafe Transform Container
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137161, RefRangeEnd = 137162, XrefRangeStart = 137158, XrefRangeEnd = 137161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiControlPanel2(Transform root)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiControlPanel2>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr ptr = default(IntPtr);
		// One-slot argument array holding the root's native pointer. A null root passes zero to
		// the native constructor.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The return value is unused because the native constructor returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Rethrows a native exception as a managed one. The constructor then fails, even though
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137219, RefRangeEnd = 137220, XrefRangeStart = 137162, XrefRangeEnd = 137219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The result is discarded. This call only checks that the wrapper has a native pointer
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Refresh takes no parameters, so a null argument array is passed.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Any exception raised inside the native Refresh surfaces here to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
