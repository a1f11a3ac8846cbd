/*
 * Lets managed code work with a native UI panel object, a subclass of MenuPanel2, and with a slot
 * type nested inside it. Its properties read and write the native objects' fields, and its methods
 * call the native methods. Each type's static constructor resolves its native class first, then
 * the field and method handles, and every property and method depends on those handles, so that
 * static setup must finish before any member is used. The nested slot class is found through the
 * panel's class pointer. Reference fields are stored through the garbage-collector write barrier,
 * while int and bool fields are written in place. Every method passes this object's native pointer
 * to the runtime invoke call and then rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;
using Il2CppInterop.Runtime;
using Il2CppFoundation.UI;

namespace GameUi;

public class ControlPanelView2 : MenuPanel2
{
	/// <summary>
	/// Managed view of a native object nested in the panel class, holding a reference back to its
	/// panel, a transform and an index; every accessor uses the field handles filled in by the
	/// static constructor below.
	/// </summary>
	public sealed class PanelSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native owner field; it is resolved once, while the byte offset is asked
		/// of the runtime again on each get or set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_SlotTransform;

		private static readonly nint NativeFieldInfoPtr_SlotIndex;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; the constructor
		/// and ClearSlot invoke them directly, with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearSlot_Internal_Void_0;

		/// <summary>
		/// Reference from the slot back to its panel; a zero native field reads as null, and
		/// assigning null stores a zero pointer, because the null value converts to address zero.
		/// </summary>
		public unsafe ControlPanelView2 Owner
		{
			get
			{
				// The field's address is the native object's address plus the field offset: for an
				// object at address B with offset 16, the pointer is read from B+16. The NotNull
				// conversion fails on a null wrapper instead of using zero as the base address.
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_Owner));
				nint num2 = *(nint*)num;
				// Zero becomes null; any other pointer is turned into a typed ControlPanelView2
				// through the object pool, so callers never handle raw addresses.
				return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanelView2>(num2) : null;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the garbage collector is told about the new reference; a raw write
				// could leave the collector unaware of it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform held by the slot; it uses the same offset-then-pointer read and write-barrier
		/// store as Owner, against its own field handle.
		/// </summary>
		public unsafe Transform SlotTransform
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_SlotTransform));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_SlotTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, so it is read and written directly at its offset with no write barrier,
		/// since no object reference is involved.
		/// </summary>
		public unsafe int SlotIndex
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_SlotIndex));
			}
			set
			{
				// Any int, negative or not, is written as given; no range check is made here.
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelSlot.NativeFieldInfoPtr_SlotIndex)) = value;
			}
		}

		/// <summary>
		/// Resolves the native class and its handles once, before any other member of the slot can
		/// run. The order matters, because the class pointer must exist before class initialisation
		/// and before the field and method lookups, which all take it as their first argument.
		/// </summary>
		static PanelSlot()
		{
			// The slot type is found as a nested type of the panel class by its native name, so
			// this depends on the panel's class pointer already being set in the shared store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bgk");
			// Runs the native class initialiser so that native static state is ready before any
			// member touches the class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr);
			// Field handles are found by their native names; these names, not the property names,
			// tie each property to its native field.
			PanelSlot.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr, "bctr");
			PanelSlot.NativeFieldInfoPtr_SlotTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr, "bcts");
			PanelSlot.NativeFieldInfoPtr_SlotIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr, "bctt");
			// The constructor and ClearSlot are resolved by metadata token rather than by name,
			// against the same class pointer.
			PanelSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr, 100671486);
			PanelSlot.NativeMethodInfoPtr_ClearSlot_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr, 100671487);
		}

		/// <summary>
		/// Creates a fresh native slot in three steps: il2cpp_object_new allocates a native
		/// instance of the resolved class, the pointer constructor binds this object to it, and the
		/// body then runs the native constructor on it. Without that invoke, the native fields
		/// would keep their allocation defaults.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PanelSlot()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelSlot>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer into exc if the call throws; it starts
			// at zero, so a call that succeeds leaves it at zero.
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(PanelSlot.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must follow the invoke; a non-zero exc is thrown here as a managed exception, so a
			// native failure is not silently dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ClearSlot on this slot; what it does to the slot's fields is decided
		/// entirely in the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167885, XrefRangeEnd = 167889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearSlot()
		{
			nint exc = default;
			// A null argument pointer is passed because the native method takes no parameters; any
			// native exception lands in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(PanelSlot.NativeMethodInfoPtr_ClearSlot_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this object to an existing native slot at the given address without running the
		/// native constructor; the parameterless constructor above chains through it after
		/// allocating.
		/// </summary>
		public PanelSlot(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the panel's native instance fields and its two static fields; each is filled
	/// once by the static constructor and read by the property of the same name below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControlData;

	private static readonly nint NativeFieldInfoPtr_RootTransform9;

	private static readonly nint NativeFieldInfoPtr_ConfirmButton;

	private static readonly nint NativeFieldInfoPtr_CancelButton;

	private static readonly nint NativeFieldInfoPtr_TitleText;

	private static readonly nint NativeFieldInfoPtr_ContentTransform;

	private static readonly nint NativeFieldInfoPtr_EffectSystem;

	private static readonly nint NativeFieldInfoPtr_IconTransform;

	private static readonly nint NativeFieldInfoPtr_NextButton;

	private static readonly nint NativeFieldInfoPtr_PrevButton;

	private static readonly nint NativeFieldInfoPtr_CloseButton;

	private static readonly nint NativeFieldInfoPtr_ItemTransforms;

	private static readonly nint NativeFieldInfoPtr_LabelTexts;

	private static readonly nint NativeFieldInfoPtr_ItemButtons;

	private static readonly nint NativeFieldInfoPtr_SlotTransforms;

	private static readonly nint NativeFieldInfoPtr_SelectedIndex;

	private static readonly nint NativeFieldInfoPtr_UiCamera;

	private static readonly nint NativeFieldInfoPtr_OverlayObject;

	private static readonly nint NativeFieldInfoPtr_IsOpen6;

	private static readonly nint NativeFieldInfoPtr_Placeholder;

	private static readonly nint NativeFieldInfoPtr_DefaultCount;

	private static readonly nint NativeFieldInfoPtr_LayoutVersion;

	/// <summary>
	/// Method handles for the panel; the two virtual ones are resolved again against the object's
	/// runtime class on every call, and the others are passed to the invoke call unchanged.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HidePanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaceItem_Private_Void_Int32_Int32_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Open8_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveIcon_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Il2CppReferenceArray_1_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleConfirm_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateTick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Control data reference stored in the panel; a zero field reads as null, and setting null
	/// writes zero through the write barrier.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ControlData));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIControlData>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ControlData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root transform reference; it follows the same offset-plus-pointer read and write-barrier
	/// store as the other reference properties.
	/// </summary>
	public unsafe Transform RootTransform9
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_RootTransform9));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_RootTransform9)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the setter only changes which object the native field points to and does
	/// not touch any listeners on the old or new button.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ConfirmButton));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ConfirmButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage rules as ConfirmButton, against its own field handle, so each button property
	/// touches only its own native field.
	/// </summary>
	public unsafe Button CancelButton
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_CancelButton));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_CancelButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; the getter builds the managed object from the stored pointer on
	/// each call, and a zero field gives null, so check it before using it.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_TitleText));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_TitleText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Content transform reference; the setter accepts null, which clears the native field to zero.
	/// </summary>
	public unsafe Transform ContentTransform
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ContentTransform));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ContentTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Particle system reference; this only reads or replaces the stored reference and does not
	/// start, stop or clear the effect.
	/// </summary>
	public unsafe ParticleSystem EffectSystem
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_EffectSystem));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_EffectSystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon transform reference, read and stored like the other transforms through its own field
	/// handle.
	/// </summary>
	public unsafe Transform IconTransform
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_IconTransform));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_IconTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; like the other button properties it returns null when nothing is assigned
	/// in the native field.
	/// </summary>
	public unsafe Button NextButton
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_NextButton));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_NextButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with the same null-for-zero read and write-barrier store as NextButton.
	/// </summary>
	public unsafe Button PrevButton
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_PrevButton));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_PrevButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; assigning a different button here changes only the panel's native field.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_CloseButton));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_CloseButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of transforms; the getter returns null when no list has been assigned,
	/// so handle that before reading Count or indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> ItemTransforms
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ItemTransforms));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ItemTransforms)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Text components; the setter replaces the list reference itself, not the
	/// list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> LabelTexts
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_LabelTexts));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_LabelTexts)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of buttons, stored and read like the other two lists; a zero field gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> ItemButtons
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ItemButtons));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_ItemButtons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of transforms with a length fixed when it was created; assigning a new array
	/// replaces the reference held by the panel.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> SlotTransforms
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_SlotTransforms));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_SlotTransforms)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int stored in the panel; nothing here checks it against the size of any list or array.
	/// </summary>
	public unsafe int SelectedIndex
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_SelectedIndex));
		}
		set
		{
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	/// <summary>
	/// Camera reference, read and written with the same pointer rules as the other reference
	/// properties.
	/// </summary>
	public unsafe Camera UiCamera
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_UiCamera));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_UiCamera)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; setting it swaps the stored reference only and does not change the
	/// object's active state.
	/// </summary>
	public unsafe GameObject OverlayObject
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_OverlayObject));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_OverlayObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as a single byte: any non-zero byte reads as true, and writes store
	/// exactly 1 or 0. It is a plain value, so no write barrier is used.
	/// </summary>
	public unsafe bool IsOpen6
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_IsOpen6)) != 0;
		}
		set
		{
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_IsOpen6)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// GameObject reference, stored like OverlayObject through its own field handle.
	/// </summary>
	public unsafe GameObject Placeholder
	{
		get
		{
			nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_Placeholder));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControlPanelView2.NativeFieldInfoPtr_Placeholder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static int with a getter only; il2cpp_field_static_get_value copies the current value
	/// into a local on every read, so a native change shows up on the next read.
	/// </summary>
	public unsafe static int DefaultCount
	{
		get
		{
			int value;
			// The address of the stack local is passed to the runtime, which fills it; the local
			// needs no prior value because the call writes it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControlPanelView2.NativeFieldInfoPtr_DefaultCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as DefaultCount, from its own static field handle; there is no setter.
	/// </summary>
	public unsafe static int LayoutVersion
	{
		get
		{
			int value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControlPanelView2.NativeFieldInfoPtr_LayoutVersion, &value);
			return value;
		}
	}

	/// <summary>
	/// Override of the base panel hook. The handle is first resolved against the runtime class of
	/// this object, so if the native object belongs to a further derived class, that class's
	/// override runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167889, XrefRangeEnd = 168041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnAfterOpen()
	{
		nint exc = default;
		// The virtual lookup takes the plain pointer conversion, while the instance argument uses
		// the NotNull form.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlPanelView2.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook called the same way as OnAfterOpen; a native exception surfaces here as a
	/// managed one once the call returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168041, XrefRangeEnd = 168052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnRebuild()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlPanelView2.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly through its stored handle, without looking up an override;
	/// the layout work itself happens in the native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168052, XrefRangeEnd = 168061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BuildLayout()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_BuildLayout_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with this panel's pointer and no arguments; any native exception is rethrown
	/// after the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168061, XrefRangeEnd = 168078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearItems()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_ClearItems_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments; the panel's shown state is changed only by the native
	/// method, not by any field write here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168078, XrefRangeEnd = 168092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowPanel()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_ShowPanel_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call, made the same way as ShowPanel, with a native exception rethrown
	/// afterwards.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168092, XrefRangeEnd = 168093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HidePanel()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_HidePanel_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments; it does not set IsOpen6 itself, so any change to that
	/// flag comes from the native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168139, RefRangeEnd = 168140, XrefRangeStart = 168115, XrefRangeEnd = 168139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Open8()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_Open8_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call that takes no arguments; which item it acts on is read natively, not
	/// passed from here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168205, RefRangeEnd = 168206, XrefRangeStart = 168190, XrefRangeEnd = 168205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleConfirm()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_HandleConfirm_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call, made with no frame timing argument, so any timing the native method
	/// needs it reads itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Tick()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_Tick_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call made in the same way as Tick, through its own method handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateTick()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr_LateTick_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native panel: the native instance is allocated from the panel's class pointer,
	/// bound through the pointer constructor, and then set up by the native constructor in the
	/// body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168221, XrefRangeEnd = 168246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ControlPanelView2()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr))
	{
		nint exc = default;
		// Runs the native constructor on the newly allocated object; before this, its native
		// fields hold only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(ControlPanelView2.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the panel's native class by assembly, namespace and native class name, runs its
	/// static initialiser, then fills every field and method handle. Every member of this class and
	/// the nested slot's class lookup depend on this finishing first.
	/// </summary>
	static ControlPanelView2()
	{
		// The result goes into the shared class pointer store, which is read by the allocating
		// constructor and by the nested slot's type lookup.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgl");
		// Native static initialisation runs before any handle is used, so the static fields read
		// through DefaultCount and LayoutVersion hold their initialised values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr);
		// Each handle is looked up by its native field name and stored in the static field that
		// the matching property reads, so a mismatched pair here would point a property at the
		// wrong native field.
		ControlPanelView2.NativeFieldInfoPtr_ControlData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bctu");
		ControlPanelView2.NativeFieldInfoPtr_RootTransform9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bctv");
		ControlPanelView2.NativeFieldInfoPtr_ConfirmButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bctw");
		ControlPanelView2.NativeFieldInfoPtr_CancelButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bctx");
		ControlPanelView2.NativeFieldInfoPtr_TitleText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcty");
		ControlPanelView2.NativeFieldInfoPtr_ContentTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bctz");
		ControlPanelView2.NativeFieldInfoPtr_EffectSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcua");
		ControlPanelView2.NativeFieldInfoPtr_IconTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcub");
		ControlPanelView2.NativeFieldInfoPtr_NextButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuc");
		ControlPanelView2.NativeFieldInfoPtr_PrevButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcud");
		ControlPanelView2.NativeFieldInfoPtr_CloseButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcue");
		ControlPanelView2.NativeFieldInfoPtr_ItemTransforms = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuf");
		ControlPanelView2.NativeFieldInfoPtr_LabelTexts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcug");
		ControlPanelView2.NativeFieldInfoPtr_ItemButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuh");
		ControlPanelView2.NativeFieldInfoPtr_SlotTransforms = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcui");
		ControlPanelView2.NativeFieldInfoPtr_SelectedIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuj");
		ControlPanelView2.NativeFieldInfoPtr_UiCamera = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuk");
		ControlPanelView2.NativeFieldInfoPtr_OverlayObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcul");
		ControlPanelView2.NativeFieldInfoPtr_IsOpen6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcum");
		ControlPanelView2.NativeFieldInfoPtr_Placeholder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcun");
		ControlPanelView2.NativeFieldInfoPtr_DefaultCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcuo");
		ControlPanelView2.NativeFieldInfoPtr_LayoutVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, "bcup");
		// Method handles are looked up by metadata token against the same class pointer; only the
		// token is passed, so nothing here checks the method's name or signature.
		ControlPanelView2.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671470);
		ControlPanelView2.NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671471);
		ControlPanelView2.NativeMethodInfoPtr_BuildLayout_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671472);
		ControlPanelView2.NativeMethodInfoPtr_ClearItems_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671473);
		ControlPanelView2.NativeMethodInfoPtr_ShowPanel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671474);
		ControlPanelView2.NativeMethodInfoPtr_HidePanel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671475);
		ControlPanelView2.NativeMethodInfoPtr_PlaceItem_Private_Void_Int32_Int32_Transform_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671476);
		ControlPanelView2.NativeMethodInfoPtr_Open8_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671477);
		ControlPanelView2.NativeMethodInfoPtr_MoveIcon_Private_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671478);
		ControlPanelView2.NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Il2CppReferenceArray_1_Transform_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671479);
		ControlPanelView2.NativeMethodInfoPtr_HandleConfirm_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671480);
		ControlPanelView2.NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671481);
		ControlPanelView2.NativeMethodInfoPtr_Tick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671482);
		ControlPanelView2.NativeMethodInfoPtr_LateTick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671483);
		ControlPanelView2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671484);
		ControlPanelView2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPanelView2>.NativeClassPtr, 100671485);
	}

	/// <summary>
	/// Binds this object to an existing native panel at the given address without running the
	/// native constructor; the parameterless constructor above chains through it after allocating.
	/// </summary>
	public ControlPanelView2(nint pointer)
		: base(pointer)
	{
	}
}
