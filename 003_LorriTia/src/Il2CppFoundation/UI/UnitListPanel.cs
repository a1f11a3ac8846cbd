/*
 * Exposes a managed proxy for a native IL2CPP menu panel so managed code can read and write the
 * panel's fields and call its methods inside the game runtime. The static constructor resolves the
 * native class, looks up each field by its native name and each method by metadata token, and
 * stores the handles in static IntPtr fields that every property and wrapper then uses.
 * Reference-typed properties find a field at the object's native pointer plus the field offset,
 * wrap a non-zero pointer through Il2CppObjectPool and return null for zero; setters store through
 * the GC write barrier. Method wrappers pass arguments as an array of pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested class applies
 * the same scheme to the panel's nested "<>c" type, which holds a shared instance and a cached
 * unit comparison.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameUi;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper bound to one native panel object; every member reaches that object through its
/// native pointer, so a wrapper is only usable while that pointer refers to a live native instance.
/// </summary>
public class UnitListPanel : MenuPanel2
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of the panel class, exposing its static
	/// instance slot, a static cached Comparison delegate over units, and the instance method
	/// CompareUnits.
	/// </summary>
	[ObfuscatedName("Foundation.UI.bdp+<>c")]
	[Serializable]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static slot behind Instance, resolved by the native field name
		/// "&lt;&gt;9" in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle for the static slot holding the cached Comparison delegate, resolved by the
		/// native field name "&lt;&gt;9__22_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnitComparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native two-argument comparison method, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareUnits_Internal_Int32_Unit_Unit_0;

		/// <summary>
		/// Shared instance stored in a native static field; the getter copies the stored object
		/// pointer out of the runtime, and the setter writes a new pointer back.
		/// </summary>
		public static unsafe CachedLambdas Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// For a reference-typed field, il2cpp_field_static_get_value copies the object
				// pointer into the buffer, which is why the destination is an IntPtr local rather
				// than an object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				CachedLambdas result;
				if (intPtr2 == IntPtr.Zero)
				{
					CachedLambdas _ = null;
					result = _;
				}
				else
				{
					// A non-zero pointer is mapped to a managed wrapper of the requested type by
					// Il2CppObjectPool; a zero pointer took the branch above and yields null.
					result = Il2CppObjectPool.Get<CachedLambdas>(intPtr2);
				}
				return result;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer and clears the slot instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison delegate over units, read and written through the same static-field
		/// pattern as Instance; a zero pointer in the slot comes back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<Il2CppUnitSystem.Unit> UnitComparison
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitComparison, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<Il2CppUnitSystem.Unit> result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Comparison<Il2CppUnitSystem.Unit> _ = null;
					result = _;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppUnitSystem.Unit>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnitComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// The argument array is null because the native constructor takes no parameters; ptr
			// receives a native exception object if the constructor throws.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
			// RaiseExceptionIfNecessary does nothing when ptr is still zero and otherwise throws a
			// managed exception for the native one, so a failed construction never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe int CompareUnits(Il2CppUnitSystem.Unit a, Il2CppUnitSystem.Unit b)
		{
			// Resolves the native pointer up front with the NotNull variant, which throws instead
			// of yielding zero, so the call fails before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Two stack slots hold the argument pointers in parameter order: slot 0 for a, slot 1
			// for b; a null unit is passed as a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareUnits_Internal_Int32_Unit_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer from il2cpp_object_unbox; a native exception was already raised on the
			// previous line, so this is reached only on success.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the pool
		/// and by the allocating constructor.
		/// </summary>
		public CachedLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		static CachedLambdas()
		{
			// The nested type is found through the parent's class pointer, so this step depends on
			// the panel class having been resolved; the class pointer must be stored before any
			// field or method lookup below uses it.
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "<>c");
			// Runs native static initialization for the type before any static field is read
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_UnitComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__22_0");
			// Methods are looked up by metadata token rather than by name, tying each handle to
			// one specific method definition.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100670905);
			NativeMethodInfoPtr_CompareUnits_Internal_Int32_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100670906);
		}
	}

	/// <summary>
	/// Field handles for the panel's instance fields, each resolved by its native name in the
	/// static constructor and turned into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_MainButton;

	private static readonly IntPtr NativeFieldInfoPtr_Label1;

	private static readonly IntPtr NativeFieldInfoPtr_Label2;

	private static readonly IntPtr NativeFieldInfoPtr_Label3;

	private static readonly IntPtr NativeFieldInfoPtr_Label4;

	private static readonly IntPtr NativeFieldInfoPtr_Label5;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryGridView;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryGridView;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryButton;

	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_StaticNumber;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsById;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

	private static readonly IntPtr NativeFieldInfoPtr_Units;

	private static readonly IntPtr NativeFieldInfoPtr_Ids;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

	/// <summary>
	/// Handles for the panel's native methods; the virtual ones are re-resolved against the
	/// object's runtime class on each call, the rest are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_0;

	/// <summary>
	/// Reference-typed instance field, read and written at a runtime-computed offset; the same
	/// pattern repeats for the buttons, labels, grid views, image, dictionaries and lists below.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// Field address is the object's native pointer plus the field offset; for example an
			// object at 0x1000 with offset 0x18 has its field stored at 0x1018, and the pointer
			// read there is the referenced object.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppX2UITools.UIControlData result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppX2UITools.UIControlData _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// about the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Unity button held by the panel; the getter returns a pooled wrapper, or null when the
	/// native field is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Button MainButton
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainButton));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Button _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five text labels, each a separate native field resolved under its own name in the
	/// static constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Text Label1
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Text _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label2
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label2));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Text _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label3
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label3));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Text _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label4
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label4));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Text _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Label5
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label5));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Text _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two LoopGridView references; both use the same offset-plus-pool access as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView PrimaryGridView
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGridView));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSuperScrollView.LoopGridView result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSuperScrollView.LoopGridView _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGridView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSuperScrollView.LoopGridView SecondaryGridView
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGridView));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSuperScrollView.LoopGridView result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSuperScrollView.LoopGridView _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGridView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second button reference, stored in its own native field independent of MainButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button SecondaryButton
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButton));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Button _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity image reference read and written at its own field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image IconImage
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnityEngine.UI.Image result;
			if (intPtr == IntPtr.Zero)
			{
				UnityEngine.UI.Image _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int; because the field is a value type, il2cpp_field_static_get_value
	/// copies the raw number straight into the local, with no pointer wrapping or pooling, and no
	/// setter is exposed.
	/// </summary>
	public static unsafe int StaticNumber
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticNumber, &num);
			return num;
		}
	}

	/// <summary>
	/// Returns a wrapper around the panel's native dictionary itself, not a copy, so changes made
	/// through the wrapper change the panel's own state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase> ObjectsById
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsById));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase> _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with ItemData2 values, wrapped by reference like ObjectsById.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> ItemsById
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of units held by the panel; the element type matches the Unit pairs taken by the
	/// nested comparison.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> Units
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ints, wrapped by reference like the other collections.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Ids
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<int> _ = null;
				result = _;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field accessed directly in native memory at the field offset: no pooling on read
	/// and no write barrier on write, since no reference is stored.
	/// </summary>
	public unsafe int CurrentValue
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156815, XrefRangeEnd = 156923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156979, RefRangeEnd = 156981, XrefRangeStart = 156966, XrefRangeEnd = 156979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157014, XrefRangeEnd = 157070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157070, XrefRangeEnd = 157077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBackPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157077, XrefRangeEnd = 157084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157084, XrefRangeEnd = 157116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitListPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157116, XrefRangeEnd = 157117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native panel without running any native code.
	/// </summary>
	public UnitListPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used: it resolves the class from Assembly-CSharp.dll by
	/// namespace and name, runs the native class initializer, then fills every field and method
	/// handle that the properties and wrappers read.
	/// </summary>
	static UnitListPanel()
	{
		Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr);
		// Field handles are looked up by their native names, which differ from the property names
		// used in this class.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtf");
		NativeFieldInfoPtr_MainButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtg");
		NativeFieldInfoPtr_Label1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbth");
		NativeFieldInfoPtr_Label2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbti");
		NativeFieldInfoPtr_Label3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtj");
		NativeFieldInfoPtr_Label4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtk");
		NativeFieldInfoPtr_Label5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtl");
		NativeFieldInfoPtr_PrimaryGridView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtm");
		NativeFieldInfoPtr_SecondaryGridView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtn");
		NativeFieldInfoPtr_SecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbto");
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtp");
		NativeFieldInfoPtr_StaticNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtq");
		NativeFieldInfoPtr_ObjectsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtr");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbts");
		NativeFieldInfoPtr_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtt");
		NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtu");
		NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, "bbtv");
		// Method handles are looked up by metadata token, so each one is bound to a fixed
		// definition in the native class regardless of its name.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670893);
		NativeMethodInfoPtr_GetPrimaryGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670894);
		NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670895);
		NativeMethodInfoPtr_RefreshList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670896);
		NativeMethodInfoPtr_GetSecondaryGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670897);
		NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670898);
		NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670899);
		NativeMethodInfoPtr_UpdateView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr_UpdateSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr_HandleClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitListPanel>.NativeClassPtr, 100670903);
	}
}
