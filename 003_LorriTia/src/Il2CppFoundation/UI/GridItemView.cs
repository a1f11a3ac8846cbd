/*
 * Wraps two classes that live in the IL2CPP runtime so managed code can build, call and inspect
 * them: a grid view class and its nested ViewBinding class. Each static constructor first looks up
 * the native class and initializes it, then resolves field handles by native name and method
 * handles by metadata token, and keeps them in static readonly fields. Object-reference properties
 * find their native field at the runtime-reported offset, wrap non-zero pointers through
 * Il2CppObjectPool, and write through a GC write barrier, while the bool and int properties are
 * read and written as raw memory. Each method packs its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. ViewBinding
 * links a GridItemView parent to an ItemData and forwards Setup and Teardown to native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameUi;

namespace Il2CppFoundation.UI;

/// <summary>
/// A managed instance holds only a pointer to a native object, so every member goes through the
/// static handles resolved in the static constructor below.
/// </summary>
public class GridItemView : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper whose two reference fields tie one ItemData to its owning GridItemView.
	/// </summary>
	public sealed class ViewBinding : Il2CppSystem.Object
	{
		static ViewBinding()
		{
			// The nested class is found by the name "bdu" under the outer class pointer, so this
			// lookup depends on the outer class pointer being registered first.
			Il2CppClassPointerStore<GridItemView.ViewBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridItemView>.NativeClassPtr, "bdu");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItemView.ViewBinding>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GridItemView.ViewBinding>.NativeClassPtr;
			// Field handles are looked up by native name once; the field offset is read again from
			// each handle on every property access.
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "bbwc");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "bbwd");
			// Methods are found by metadata token, so overloads with the same name cannot be
			// confused.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670967);
			NativeMethodInfoPtr_Setup_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670968);
			NativeMethodInfoPtr_Teardown_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670969);
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it; the allocation has to come first so there is an
		/// object to invoke on.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ViewBinding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridItemView.ViewBinding>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** parms = null;
			// intPtr receives a pointer to any exception thrown natively and stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(GridItemView.ViewBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so native failures
			// surface to the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157996, XrefRangeEnd = 157998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup()
		{
			// Throws at once if this wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(GridItemView.ViewBinding.NativeMethodInfoPtr_Setup_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as Setup, with the Teardown handle and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157998, XrefRangeEnd = 158000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Teardown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(GridItemView.ViewBinding.NativeMethodInfoPtr_Teardown_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public ViewBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GridItemView Parent
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for the
				// field handle; for an offset of 16 the pointer is read from base + 16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.ViewBinding.NativeFieldInfoPtr_Parent));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GridItemView result;
				// A zero pointer in the native field is returned as null rather than as a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a GridItemView wrapper through the object
					// pool.
					result = Il2CppObjectPool.Get<GridItemView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.ViewBinding.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the ItemData reference in the same way as Parent, through the Item
		/// field handle.
		/// </summary>
		public unsafe ItemData Item
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.ViewBinding.NativeFieldInfoPtr_Item));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ItemData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.ViewBinding.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on every Parent access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		/// <summary>
		/// Method handles used by the constructor, Setup and Teardown wrappers respectively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Teardown_Internal_Void_0;
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name "bdv", then initializes it before
	/// taking its handles.
	/// </summary>
	static GridItemView()
	{
		Il2CppClassPointerStore<GridItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItemView>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<GridItemView>.NativeClassPtr;
		// Twelve field handles, one per property below; each property relies on its handle being
		// resolved here.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(classPtr, "bbwe");
		NativeFieldInfoPtr_SecondaryControlData = IL2CPP.GetIl2CppField(classPtr, "bbwf");
		NativeFieldInfoPtr_GridView = IL2CPP.GetIl2CppField(classPtr, "bbwg");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(classPtr, "bbwh");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "bbwi");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(classPtr, "bbwj");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "bbwk");
		NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(classPtr, "bbwl");
		NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(classPtr, "bbwm");
		NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(classPtr, "bbwn");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "bbwo");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "bbwp");
		// Method handles are resolved by metadata token; the names of the static fields record the
		// native return and parameter types.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670961);
		NativeMethodInfoPtr_ResetView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670962);
		NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670963);
		NativeMethodInfoPtr_ApplySelection_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670964);
		NativeMethodInfoPtr_BindItem_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670965);
		NativeMethodInfoPtr_UnbindItem_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670966);
	}

	/// <summary>
	/// Allocates a native object and runs its two-argument constructor with the given transform and
	/// context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158069, RefRangeEnd = 158070, XrefRangeStart = 158000, XrefRangeEnd = 158069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridItemView(UnityEngine.Transform root, ControlContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridItemView>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Two argument slots in native parameter order: root goes first, context second; a null
		// argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Both arguments are object references, so their pointers are passed directly without
		// boxing.
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Refresh with no arguments and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137110, RefRangeEnd = 137115, XrefRangeStart = 137110, XrefRangeEnd = 137115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetView through its handle; the native method is private, but this
	/// wrapper exposes it as public.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158102, XrefRangeEnd = 158108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr_ResetView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One argument slot holding the item pointer; a null item is passed to native code as a zero
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158189, XrefRangeEnd = 158192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySelection(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr_ApplySelection_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds one ItemData through the native method, using the same one-slot argument layout as
	/// ApplySelection.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158199, RefRangeEnd = 158200, XrefRangeStart = 158192, XrefRangeEnd = 158199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(ItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr_BindItem_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native counterpart of BindItem; it takes the same ItemData argument layout.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158206, RefRangeEnd = 158207, XrefRangeStart = 158200, XrefRangeEnd = 158206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindItem(ItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(GridItemView.NativeMethodInfoPtr_UnbindItem_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the public constructor chains here right after
	/// allocation.
	/// </summary>
	public GridItemView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference property below follows the same pattern: field address from the runtime
	/// offset, null for a zero pointer, pool wrapper otherwise, and a write-barrier store on set.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ControlData));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppX2UITools.UIControlData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UIControlData reference, held in a field separate from ControlData.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData SecondaryControlData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_SecondaryControlData));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppX2UITools.UIControlData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_SecondaryControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native LoopGridView reference, or null when its field is zero.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopGridView GridView
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_GridView));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSuperScrollView.LoopGridView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopGridView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_GridView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in the native object; assigning null clears the native field.
	/// </summary>
	public unsafe UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ConfirmButton));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, read and written in the same way as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_TitleText));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference kept separate from the root passed to the constructor; this wrapper does
	/// not show how the two relate.
	/// </summary>
	public unsafe UnityEngine.Transform ContentRoot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ContentRoot));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of BagContainer entries is returned through the pool, or null if the field
	/// has not been set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> Entries
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Entries));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to ItemData, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData> ItemsById
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ItemsById));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.Dictionary<int, ItemData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_ItemsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an ItemInfoDetailWindow, or null while the native field is zero.
	/// </summary>
	public unsafe ItemInfoDetailWindow DetailWindow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_DetailWindow));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			ItemInfoDetailWindow result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemInfoDetailWindow>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ControlContext reference; the wrapper's public constructor also takes a
	/// ControlContext.
	/// </summary>
	public unsafe ControlContext Model
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Model));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			ControlContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ControlContext>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter and setter access raw memory at the offset and skip both the
	/// pool and the write barrier, because no object reference is stored.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_IsActive));
			// Reads the field as a single-byte bool.
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset, with no wrapping and no range check on the stored
	/// value.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Index));
			// Reads four bytes at the field address as an int.
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridItemView.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; each property reads one on every access
	/// to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryControlData;

	private static readonly IntPtr NativeFieldInfoPtr_GridView;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

	private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

	private static readonly IntPtr NativeFieldInfoPtr_Model;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Method handles filled by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_ControlContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridItem_Private_LoopGridViewItem_LoopGridView_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySelection_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindItem_Private_Void_ItemData_0;
}
