/*
 * Wraps a native runtime hotel panel object so managed code can read and set its seven reference
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once, before any member is used. Each property then reads or writes native memory at the
 * resolved field offset. Each method passes the object pointer and packed arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. A nested value-type wrapper exposes the
 * saved state of an async method on the panel: its step counter, builder, owner, callback, item
 * list, index and awaiter.
 */
using System;
using GameUi;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppX2UITools;
using UnityEngine;

namespace Il2CppHotelModule.UI;

/// <summary>
/// Holds only the native pointer given to MenuPanel2, so every member below acts on the native
/// object rather than on managed state.
/// </summary>
public class HotelItemPanel : MenuPanel2
{
	/// <summary>
	/// Every reference property follows one pattern: add the field offset, resolved by name in the
	/// static constructor, to the object's address and read the pointer stored there.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			UIControlData result;
			// A zero pointer means the native field is unset, so callers get null instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native pointer, so the returned object refers to the same
				// native UIControlData the panel holds.
				result = Il2CppObjectPool.Get<UIControlData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the native garbage collector
			// sees the new reference; passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read pattern as ControlData, for a Transform field.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ContentRoot, backed by a different native field handle.
	/// </summary>
	public unsafe Transform ScrollRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRoot));
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Transform field resolved as the fourth handle in the static
	/// constructor.
	/// </summary>
	public unsafe Transform ItemTemplateRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplateRoot));
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplateRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the panel's native button field with the same null-on-zero rule.
	/// </summary>
	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer itself, so adding or removing entries through the
	/// result changes the list the panel holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProgressItemView> Entries
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			Il2CppSystem.Collections.Generic.List<ProgressItemView> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgressItemView>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field; setting it replaces the stored delegate through the write barrier,
	/// and null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually: the method is looked up on this object's runtime class, so a native
	/// override of OnAfterOpen runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107819, XrefRangeEnd = 107863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		// Resolves this wrapper to its native pointer before anything else, so a wrapper without
		// one fails here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		void** ptr2 = null;
		// No arguments are passed, so the argument array is null; any native exception is written
		// into ptr instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HotelItemPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		// Turns a nonzero exception pointer from the call into a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native method directly through its fixed handle, without the virtual lookup
	/// OnAfterOpen uses.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107871, RefRangeEnd = 107872, XrefRangeStart = 107863, XrefRangeEnd = 107871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadItems(Il2CppSystem.Collections.Generic.List<ProgressTracker> itemList, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// The runtime expects an array of argument pointers in parameter order: the list first,
		// then the callback; a null argument is passed as a zero pointer.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(itemList);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotelItemPanel.NativeMethodInfoPtr_LoadItems_Public_Void_List_1_ProgressTracker_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native method on this panel with no arguments and rethrows any native exception it
	/// reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107872, XrefRangeEnd = 107894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		void** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotelItemPanel.NativeMethodInfoPtr_ClearItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107894, XrefRangeEnd = 107905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelItemPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr))
	{
		IntPtr ptr = default;
		void** ptr2 = null;
		// Allocation alone leaves fields at their defaults; this call runs the native constructor
		// body on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotelItemPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before first use of the type; every property and method depends on the handles
	/// stored here.
	/// </summary>
	static HotelItemPanel()
	{
		// Finds the native class by assembly, namespace and class name, then initializes it so its
		// static state is ready before fields are looked up.
		Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "vh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr);
		// Field handles are looked up by native field name; properties later turn each handle into
		// a byte offset.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyi");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyj");
		NativeFieldInfoPtr_ScrollRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyk");
		NativeFieldInfoPtr_ItemTemplateRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyl");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yym");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyn");
		NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "yyo");
		// Method handles are looked up by metadata token on the same class, one per wrapped
		// method.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_LoadItems_Public_Void_List_1_ProgressTracker_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_ClearItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, 100668632);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public HotelItemPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native value type holding an async method's saved state: its step counter,
	/// builder, owner, callback, item list, index and awaiter.
	/// </summary>
	[ObfuscatedName("HotelModule.UI.vh+<Refresh>d__8")]
	public sealed class RefreshStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer fields are stored inline, so reads and writes go straight to the offset with no
		/// write barrier.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Only a getter is shown: it boxes the inline builder struct from its field address and
		/// wraps the boxed value.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder Builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));
			}
		}

		/// <summary>
		/// Reference back to the panel instance whose async method this state belongs to; zero
		/// reads as null.
		/// </summary>
		public unsafe HotelItemPanel Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				HotelItemPanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HotelItemPanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate stored with the async method's state, read and written like the panel's
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ProgressTracker items kept in the state; same null-on-zero read and
		/// write-barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ProgressTracker> itemBurstDataList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBurstDataList));
				Il2CppSystem.Collections.Generic.List<ProgressTracker> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgressTracker>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBurstDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline integer field, read and written directly like State.
		/// </summary>
		public unsafe int ItemIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex)) = value;
			}
		}

		/// <summary>
		/// Like Builder, read only here: the awaiter struct is boxed from its field address and
		/// wrapped.
		/// </summary>
		public unsafe TaskAwaiter Awaiter
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));
			}
		}

		/// <summary>
		/// Advances the native async method by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107767, XrefRangeEnd = 107819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			void** ptr2 = null;
			// Value-type methods take a pointer to the struct data, not the boxed object, so the
			// wrapper's pointer is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotelItemPanel.RefreshStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, which runs on the unboxed
		/// struct data as MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// One argument slot, holding the stateMachine pointer, or zero for null.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotelItemPanel.RefreshStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Finds the nested native type inside the panel's class, so the panel's static constructor
		/// must already have resolved that class pointer.
		/// </summary>
		static RefreshStateMachine()
		{
			Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelItemPanel>.NativeClassPtr, "<Refresh>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr);
			// Field names here are the native names, looked up one by one on the nested type.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_itemBurstDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "itemBurstDataList");
			NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "yyg");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, "yyh");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, 100668633);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr, 100668634);
		}

		/// <summary>
		/// Wraps an existing boxed native value without allocating.
		/// </summary>
		public RefreshStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value of the nested type with default fields; no native
		/// constructor runs.
		/// </summary>
		public RefreshStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelItemPanel.RefreshStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field and method handles for the nested type, filled once by its static constructor and
		/// read by every property and method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_itemBurstDataList;

		private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Field handles for the panel, set once in the static constructor and turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ScrollRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ItemTemplateRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

	/// <summary>
	/// Method handles for the panel, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadItems_Public_Void_List_1_ProgressTracker_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
