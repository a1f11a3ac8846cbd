/*
 * Exposes a class from the game's IL2CPP runtime to managed code. The class holds one static
 * Transform queue and one static int count shared by all instances. Each instance holds three
 * dictionaries keyed by int, which map to Transform, bool and Vector3 values, along with two Text
 * labels, an anchor Transform, an int index, a mouse event and an owner context. Reset, Refresh,
 * Release and Flush each call the native method of the same name on this instance, passing no
 * arguments. The static constructor must resolve the class and all handles before any property or
 * method is touched. Instance fields are read at byte offsets inside each native object; static
 * fields go through the runtime's static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.UI;

public class TransformPool : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke together with this instance's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_ControlContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0;

	/// <summary>
	/// Field handles are resolved by native field name in the static constructor. Instance
	/// accessors turn them into byte offsets on every access; static accessors hand them to the
	/// runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FreeTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;

	private static readonly IntPtr NativeFieldInfoPtr_TransformsById;

	private static readonly IntPtr NativeFieldInfoPtr_FlagsById;

	private static readonly IntPtr NativeFieldInfoPtr_PositionsById;

	private static readonly IntPtr NativeFieldInfoPtr_TitleLabel;

	private static readonly IntPtr NativeFieldInfoPtr_SubtitleLabel;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_OnMouseIn;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	/// <summary>
	/// Static, so one queue is shared by every pool instance. The getter copies the stored pointer
	/// into a local and wraps it, returning null when the pointer is zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Queue<Transform> FreeTransforms
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreeTransforms, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Transform>>(value) : null;
		}
		set
		{
			// Replaces the queue for all instances at once; assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FreeTransforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter exists, so managed code can read this count but cannot change it. The int is
	/// copied straight out of the static slot with no wrapping.
	/// </summary>
	public static unsafe int ActiveCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> TransformsById
	{
		get
		{
			// The native object's base address plus the field offset gives the slot that holds the
			// dictionary reference; a zero value comes back as null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformsById));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the slot is a managed reference; skipping the barrier
			// could let the collector miss the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> FlagsById
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagsById));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Vector3> PositionsById
	{
		get
		{
			// Vector3 is a value type, but the dictionary holding it is a reference, so reads and
			// writes follow the same pointer-and-barrier pattern as the other dictionaries.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionsById));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Vector3>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text TitleLabel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text SubtitleLabel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleLabel));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Anchor
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is a plain int stored inline in the object, so the getter reads it directly as
			// an int; the setter writes it the same way with no write barrier, which only
			// reference slots need.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe global::MouseInEvent OnMouseIn
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseIn));
			// The event type is referenced from the global namespace, and its wrapper is built
			// from the stored pointer just as for the other reference fields.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::MouseInEvent>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlContext Owner
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlContext>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TransformPool()
	{
		// Looks up the class by assembly, namespace and class name. il2cpp_runtime_class_init then
		// runs the native type's static initialisation, so static fields such as the queue and
		// count hold their initial values before first read.
		Il2CppClassPointerStore<TransformPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformPool>.NativeClassPtr);
		// These six handles come from consecutive metadata tokens in the order the native methods
		// are declared, starting with the three-argument constructor.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_ControlContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670981);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670982);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670983);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670984);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670985);
		NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, 100670986);
		// Field handles are found by their native names, so a renamed native field breaks the
		// lookup for that property alone.
		NativeFieldInfoPtr_FreeTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxe");
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxf");
		NativeFieldInfoPtr_TransformsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxg");
		NativeFieldInfoPtr_FlagsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxh");
		NativeFieldInfoPtr_PositionsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxi");
		NativeFieldInfoPtr_TitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxj");
		NativeFieldInfoPtr_SubtitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxk");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxl");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxm");
		NativeFieldInfoPtr_OnMouseIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxn");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPool>.NativeClassPtr, "bbxo");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158496, XrefRangeEnd = 158497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr exc = IntPtr.Zero;
		// Reset takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158497, XrefRangeEnd = 158499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158523, RefRangeEnd = 158524, XrefRangeStart = 158499, XrefRangeEnd = 158523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr exc = IntPtr.Zero;
		// Release is invoked on this instance like the other methods; any native exception it
		// reports is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158552, RefRangeEnd = 158554, XrefRangeStart = 158524, XrefRangeEnd = 158552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IntPtr exc = IntPtr.Zero;
		// Flush follows the same invoke-then-rethrow sequence: exc starts at zero and is set only
		// if native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; the pointer must refer to an instance of this class for the field offsets to be
	/// valid.
	/// </summary>
	public TransformPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
