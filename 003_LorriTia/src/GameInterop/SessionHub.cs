using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

/// <summary>
/// Managed view of a native session object. Properties read and write the native object's memory on
/// every access, and nothing is cached on this side.
/// </summary>
public class SessionHub : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one Unit reference in the native object and forwards Bind to the native method.
	/// </summary>
	public sealed class UnitHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are resolved once per type in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Void_UiView_0;

		public unsafe Il2CppUnitSystem.Unit Target
		{
			get
			{
				// Field address = object address plus the field's offset. For example, an offset
				// of 0x18 puts the field 24 bytes past the start of the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				// Reads the raw object pointer stored in the field. Zero means the field holds no
				// object, and the getter returns null for it.
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				Il2CppUnitSystem.Unit result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the runtime's GC write barrier rather than a raw
				// store, so the collector sees the new reference. Passing null stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UnitHolder()
		{
			// The nested type is looked up under the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UnitHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "dz");
			// Runs the native class initializer before any handle is used, so static fields read
			// later hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHolder>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHolder>.NativeClassPtr, "vko");
			// Methods are found by metadata token. The tokens must match the loaded assembly for
			// each handle to name the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHolder>.NativeClassPtr, 100663902);
			NativeMethodInfoPtr_Bind_Internal_Void_UiView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHolder>.NativeClassPtr, 100663903);
		}

		/// <summary>
		/// Wraps an object that already exists natively. No native constructor runs here.
		/// </summary>
		public UnitHolder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor. The pointer
		/// constructor only wraps an existing object.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHolder>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			// Native exceptions come back through exc instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception. Without this call, native failures
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27173, XrefRangeEnd = 27175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(GameUi.UiView view)
		{
			// Called only for its check, which fails before any argument is marshalled when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. The runtime reads arguments from this array by
			// position.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
			// The view is passed as a raw pointer, so a null view arrives natively as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Internal_Void_UiView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Stores one pointer's index, position, velocity, owning unit, panel and completion callback
	/// in the native object.
	/// </summary>
	public sealed class PointerState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Velocity;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Element;

		private static readonly IntPtr NativeFieldInfoPtr_Completed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attach_Internal_Void_ItemInfoPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Detach_Internal_Void_0;

		/// <summary>
		/// A plain int in native memory. This wrapper applies no range checks.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				// Returns a copy of the stored value.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A plain store is enough for an int, because there is no reference for the
				// collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.Vector2 Position
		{
			get
			{
				// Reads the two floats in place. The returned Vector2 is a copy, so changing its x
				// or y does not reach the native field unless the setter is called with it.
				return *(UnityEngine.Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}
			set
			{
				*(UnityEngine.Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe UnityEngine.Vector2 Velocity
		{
			get
			{
				return *(UnityEngine.Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
			}
			set
			{
				*(UnityEngine.Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
			}
		}

		public unsafe Il2CppUnitSystem.Unit Owner
		{
			get
			{
				// A zero pointer maps to null, so a pointer without an owner reads as null rather
				// than throwing.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				Il2CppUnitSystem.Unit result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameUi.ItemInfoPanel Element
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				GameUi.ItemInfoPanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameUi.ItemInfoPanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate reference is stored natively. Setting it replaces any previous callback,
		/// and null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action Completed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PointerState()
		{
			Il2CppClassPointerStore<PointerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "ea");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerState>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vkp");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vkq");
			NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vkr");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vks");
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vkt");
			NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerState>.NativeClassPtr, "vku");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerState>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr_Attach_Internal_Void_ItemInfoPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerState>.NativeClassPtr, 100663905);
			NativeMethodInfoPtr_Detach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerState>.NativeClassPtr, 100663906);
		}

		public PointerState(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PointerState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27175, XrefRangeEnd = 27199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attach(GameUi.ItemInfoPanel panel)
		{
			// Fails early on a wrapper with no native object, before the panel is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot carries the panel pointer. A null panel is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Internal_Void_ItemInfoPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Detach()
		{
			// The check runs before the parameterless native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIds;

	private static readonly IntPtr NativeFieldInfoPtr_UnitsById;

	private static readonly IntPtr NativeFieldInfoPtr_PendingIds;

	private static readonly IntPtr NativeFieldInfoPtr_History;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSlots;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SessionHub_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_Unit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyParameters_Public_Unit_UnitParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitIds_Public_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUnit_Public_Unit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTransform_Public_Unit_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookupUnit_Public_Unit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUnit_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Public_ItemInfoPanel_Int32_Vector2_Vector2_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the static field directly and calls no native method, unlike Instance, which calls the
	/// native getter.
	/// </summary>
	public static unsafe SessionHub Current
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static fields have no object address, so the runtime copies the value out into this
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value);
			IntPtr intPtr = value;
			SessionHub result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SessionHub>(intPtr);
			}
			return result;
		}
		set
		{
			// The static reference is stored through the runtime. Null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The score lives in the native object. Reads and writes go straight to it, with no bounds
	/// applied here.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns the live native list, not a copy. Adding or removing ids changes the session's own
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SelectedIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIds);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the live native dictionary. Changes to it change the session's unit lookup directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppUnitSystem.Unit> UnitsById
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsById);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppUnitSystem.Unit> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppUnitSystem.Unit>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsById), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pending ids list is also live. Replacing it through the setter swaps the reference the
	/// session holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PendingIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIds);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The history list is live as well. Null from the getter means the native field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> History
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here, because there is no setter. Each read copies the current static value.
	/// </summary>
	public static unsafe int MaxSlots
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read copies the static value, so later native changes show up on the next read.
	/// </summary>
	public static unsafe int DefaultSlots
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSlots, &value);
			return value;
		}
	}

	/// <summary>
	/// Can return null when the native getter yields no object, so callers must check before use.
	/// </summary>
	public static unsafe SessionHub Instance
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 27236, RefRangeEnd = 27280, XrefRangeStart = 27199, XrefRangeEnd = 27236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static native getter is invoked with a zero instance pointer and no arguments. A
			// zero result maps to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_SessionHub_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SessionHub result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SessionHub>(intPtr2);
			}
			return result;
		}
	}

	static SessionHub()
	{
		// The class is found by assembly file name, an empty namespace and its type name. Every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<SessionHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "eb");
		// Native static initialization must finish before Current, MaxSlots or DefaultSlots are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionHub>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vkv");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vkw");
		NativeFieldInfoPtr_SelectedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vkx");
		NativeFieldInfoPtr_UnitsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vky");
		NativeFieldInfoPtr_PendingIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vkz");
		NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vla");
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vlb");
		NativeFieldInfoPtr_DefaultSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, "vlc");
		NativeMethodInfoPtr_get_Instance_Public_Static_SessionHub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_GetUnit_Public_Unit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_ApplyParameters_Public_Unit_UnitParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_GetUnitIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_FindUnit_Public_Unit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_BindTransform_Public_Unit_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_LookupUnit_Public_Unit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_Register_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_ApplyValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_Advance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_Remove_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_HandleUnit_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_CreateElement_Public_ItemInfoPanel_Int32_Vector2_Vector2_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHub>.NativeClassPtr, 100663900);
	}

	/// <summary>
	/// The UnitParam is passed as a raw pointer, and the native method decides how it treats zero.
	/// A zero result maps to null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 27431, RefRangeEnd = 27436, XrefRangeStart = 27374, XrefRangeEnd = 27431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppUnitSystem.Unit ApplyParameters(Il2CppSaveLoadSystem.UnitParam unitParam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitParam);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyParameters_Public_Unit_UnitParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raised before the result is wrapped, so a native failure never yields a half-built Unit
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppUnitSystem.Unit result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27436, XrefRangeEnd = 27443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnitIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitIds_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<int> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27455, XrefRangeEnd = 27494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppUnitSystem.Unit BindTransform(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTransform_Public_Unit_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppUnitSystem.Unit result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27542, RefRangeEnd = 27543, XrefRangeStart = 27537, XrefRangeEnd = 27542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(Il2CppUnitSystem.Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27621, RefRangeEnd = 27622, XrefRangeStart = 27596, XrefRangeEnd = 27621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27644, RefRangeEnd = 27645, XrefRangeStart = 27622, XrefRangeEnd = 27644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27686, RefRangeEnd = 27687, XrefRangeStart = 27663, XrefRangeEnd = 27686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(Il2CppUnitSystem.Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27687, XrefRangeEnd = 27709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleUnit(Il2CppUnitSystem.Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUnit_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27733, XrefRangeEnd = 27758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SessionHub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionHub>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native session. Use this for pointers obtained from the runtime, so no
	/// second native constructor runs.
	/// </summary>
	public SessionHub(IntPtr pointer)
		: base(pointer)
	{
	}
}
