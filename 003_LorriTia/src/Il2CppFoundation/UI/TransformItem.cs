/*
 * Exposes a class from the game's IL2CPP runtime to managed code, so C# can build one, call its
 * Begin method and read or write its Label text reference. The static constructor looks up the
 * native class once, along with two method handles (found by metadata token) and one field handle
 * (found by name). Every member then works through those cached handles on the one native object
 * this wrapper points to. The four-argument constructor first allocates a bare native object and
 * then runs the native constructor on it. Exceptions raised by native code are reported through an
 * out pointer and rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBagSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using GameUi;

namespace Il2CppFoundation.UI;

public class TransformItem : ItemData2
{
	/// <summary>
	/// Handle of the native four-argument constructor. It is resolved in the static constructor,
	/// and only the public constructor below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	public unsafe Text Label
	{
		get
		{
			// Adds the field's byte offset to the native object's base address and reads the
			// reference stored there; a zero pointer becomes null instead of a wrapper.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the slot holds a managed
			// reference the collector must track; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158569, XrefRangeEnd = 158580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformItem(Transform parent, BagContainer bag, Il2CppSystem.Action<int> onIndex, Il2CppSystem.Action<ItemData2> onItem = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformItem>.NativeClassPtr))
	{
		// The native signature expects arguments as object pointers in declaration order; the
		// default null onItem is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parent),
			IL2CPP.Il2CppObjectBaseToPtr(bag),
			IL2CPP.Il2CppObjectBaseToPtr(onIndex),
			IL2CPP.Il2CppObjectBaseToPtr(onItem)
		};
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows, as a managed exception, any exception the native constructor reported; if none
		// was reported, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158580, XrefRangeEnd = 158584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Begin()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TransformItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransformItem()
	{
		// Must complete before any member is used, since every accessor and call depends on the
		// handles set here.
		Il2CppClassPointerStore<TransformItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_BagContainer_Action_1_Int32_Action_1_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformItem>.NativeClassPtr, 100670988);
		NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformItem>.NativeClassPtr, 100670989);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformItem>.NativeClassPtr, "bbxp");
	}
}
