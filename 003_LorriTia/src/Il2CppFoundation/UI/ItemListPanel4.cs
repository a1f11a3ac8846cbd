/*
 * Exposes a native item-list menu panel and its nested slot type to managed code by forwarding
 * every field access and method call into the IL2CPP runtime. Each static constructor finds its
 * native class, runs that class's initializer, and caches field and method handles. The nested
 * slot finds its class through the outer panel's class pointer. Properties read and write native
 * fields at offsets taken from those handles. Methods pack their arguments into a pointer array,
 * invoke a cached method handle on this object's native pointer, and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameUi;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native panel object. It keeps no state of its own beyond the native
/// pointer handed to its base, so every property reads through to native memory, and two wrappers
/// for the same pointer always see the same values.
/// </summary>
public class ItemListPanel4 : MenuPanel2
{
	/// <summary>
	/// Wrapper for a native object of a class nested in the panel's class, holding references to an
	/// ItemData2 and to an ItemListPanel4. Its handles are resolved through the outer class
	/// pointer, so that pointer must already be set when this class is first initialized.
	/// </summary>
	public sealed class ItemSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved once in the static constructor. The property accessors ask
		/// the runtime for each field's byte offset on every access rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, and the wrapper
		/// methods below pass them straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSlot_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshSlot_Internal_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// the field and method lookups, because every lookup below takes that pointer as input.
		/// </summary>
		static ItemSlot()
		{
			// The nested class is searched for inside the outer panel's native class, so this line
			// depends on the panel's class pointer already holding a value.
			Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bfj");
			// Runs the native class initializer now, before any handle is used for reads, writes
			// or calls.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr);
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr, "bcmd");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr, "bcme");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr, 100671334);
			NativeMethodInfoPtr_ClearSlot_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr, 100671335);
			NativeMethodInfoPtr_RefreshSlot_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr, 100671336);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation alone does not run that constructor's logic,
		/// so both steps are needed for a fully built object.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPanel4.ItemSlot>.NativeClassPtr))
		{
			// Receives the exception pointer from the native call; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is built.
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemListPanel4.ItemSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// surfaces to the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this slot with no arguments and no return value, so any
		/// effect is visible only through native state, such as the Item and Owner fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165133, XrefRangeEnd = 165135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSlot()
		{
			// Checks the wrapper up front, before the argument buffer is prepared; the same
			// conversion is repeated to get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemListPanel4.ItemSlot.NativeMethodInfoPtr_ClearSlot_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as ClearSlot with a different method handle: no arguments are passed
		/// and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165135, XrefRangeEnd = 165137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemListPanel4.ItemSlot.NativeMethodInfoPtr_RefreshSlot_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating memory or running any
		/// native constructor. The parameterless constructor chains into this one after it
		/// allocates.
		/// </summary>
		public ItemSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly. There is no managed backing field,
		/// so a value set here is seen by native code at once.
		/// </summary>
		public unsafe ItemData2 Item
		{
			get
			{
				// The field's address is the object pointer plus the field's offset. For example,
				// an object at 0x1000 with an offset of 0x18 gives 0x1018, and the pointer stored
				// there is read on the next line.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get,
				// which supplies the managed wrapper typed as ItemData2.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData2>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// collector tracks the new reference now held by this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same field access pattern as Item, typed as the enclosing panel class.
		/// </summary>
		public unsafe ItemListPanel4 Owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListPanel4>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the panel's native fields, filled in by the static constructor in the same
	/// order they are declared here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DetailData;

	private static readonly IntPtr NativeFieldInfoPtr_RootTransform4;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderData;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ItemList;

	private static readonly IntPtr NativeFieldInfoPtr_RecordList;

	private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

	private static readonly IntPtr NativeFieldInfoPtr_CloseAction;

	/// <summary>
	/// Method handles, one per wrapper method below, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleItemAdded_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleItemRemoved_Private_Void_ItemData2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateRecords_Public_Void_List_1_BagContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every panel property below follows the same steps: read the pointer at the field's offset,
	/// map zero to null, otherwise get a wrapper from the object pool. Each setter stores through
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData DetailData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform RootTransform4
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform4));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppX2UITools.UIControlData HeaderData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text TitleText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list object itself lives in native memory. Assigning a new list replaces the field's
	/// reference, while changing the contents of the returned list changes the native list in
	/// place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemData2> ItemList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds BagContainer entries, the same element type that PopulateRecords takes as its
	/// parameter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> RecordList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemInfoDetailWindow DetailWindow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate. Reading it gives a wrapper for the delegate stored natively, and a
	/// null result means no delegate is set.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the panel class by assembly, namespace and name, initializes it, then resolves its
	/// field handles by name and its method handles by token. The nested slot class relies on the
	/// class pointer stored on the first line.
	/// </summary>
	static ItemListPanel4()
	{
		Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr);
		NativeFieldInfoPtr_DetailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmf");
		NativeFieldInfoPtr_RootTransform4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmg");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmh");
		NativeFieldInfoPtr_HeaderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmi");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmj");
		NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmk");
		NativeFieldInfoPtr_RecordList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcml");
		NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmm");
		NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, "bcmn");
		NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671327);
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671328);
		NativeMethodInfoPtr_HandleItemAdded_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671329);
		NativeMethodInfoPtr_HandleItemRemoved_Private_Void_ItemData2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671330);
		NativeMethodInfoPtr_PopulateRecords_Public_Void_List_1_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_ResetPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr, 100671333);
	}

	/// <summary>
	/// Wraps an existing native panel object without allocating or constructing anything.
	/// </summary>
	public ItemListPanel4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the managed string to a native string and passes it as the only argument of the
	/// native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 165140, RefRangeEnd = 165143, XrefRangeStart = 165137, XrefRangeEnd = 165140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string title)
	{
		// Checks the wrapper before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack. The runtime reads each slot as a pointer, and
		// for a reference-type argument the slot holds the object pointer itself.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base panel's hook, but the call is dispatched virtually on the native side. As
	/// a result, the implementation belonging to the object's actual native class runs, which need
	/// not be this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165143, XrefRangeEnd = 165187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method chooses the implementation from the object's runtime
		// class before the invoke, unlike the other methods here, which call their cached handle
		// directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the item's native object pointer as the single argument, built in a one-slot stack
	/// array in the same way as SetTitle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165196, RefRangeEnd = 165197, XrefRangeStart = 165187, XrefRangeEnd = 165196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleItemAdded(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleItemAdded_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors HandleItemAdded with its own method handle, again passing the item's native pointer
	/// as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165200, RefRangeEnd = 165201, XrefRangeStart = 165197, XrefRangeEnd = 165200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleItemRemoved(ItemData2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleItemRemoved_Private_Void_ItemData2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of the list object rather than a copy of its elements, so the
	/// native method works on the same list the caller holds.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 165254, RefRangeEnd = 165257, XrefRangeStart = 165201, XrefRangeEnd = 165254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateRecords(Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> records)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(records);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateRecords_Public_Void_List_1_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no return value; its effect shows only in
	/// the panel's native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165257, XrefRangeEnd = 165259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native panel and runs its native parameterless constructor on it. Objects that
	/// already exist are wrapped through the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165259, XrefRangeEnd = 165277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemListPanel4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPanel4>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The constructor handle is invoked directly, with no virtual lookup, on the object that
		// was just allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
