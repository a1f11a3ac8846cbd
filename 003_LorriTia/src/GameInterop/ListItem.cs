/*
 * Exposes a native class from Assembly-CSharp.dll, registered under the name iw, to managed code
 * as ListItem, a MenuPanel2 subclass. The static constructor resolves the class pointer and caches
 * field and method handles, and every property and method afterwards reads them. Properties reach
 * object fields by adding the runtime-reported field offset to the object's native address.
 * Methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The nested _ShowTip_d__5 exposes the state of ShowTip's async state machine in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;
using GameUi;
using Il2CppFoundation.UI;

namespace GameInterop
{
	public class ListItem : MenuPanel2
	{
		/// <summary>
		/// Runs before ListItem is first used and finds the native class by assembly, an empty
		/// namespace and the name iw. The order matters, because every later lookup reads the class
		/// pointer stored on the first line.
		/// </summary>
		static ListItem()
		{
			Il2CppClassPointerStore<ListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iw");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItem>.NativeClassPtr);
			// Fields are looked up by their native names: whk, whl, whm and whn back ControlData,
			// TitleText, BodyText and CloseAction in that order.
			ListItem.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem>.NativeClassPtr, "whk");
			ListItem.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem>.NativeClassPtr, "whl");
			ListItem.NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem>.NativeClassPtr, "whm");
			ListItem.NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem>.NativeClassPtr, "whn");
			// Methods are resolved by metadata token instead of by name.
			ListItem.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem>.NativeClassPtr, 100665127);
			ListItem.NativeMethodInfoPtr_ShowTip_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem>.NativeClassPtr, 100665128);
			ListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem>.NativeClassPtr, 100665129);
			ListItem.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem>.NativeClassPtr, 100665130);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45381, XrefRangeEnd = 45401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnAfterOpen()
		{
			// This call only checks that the wrapper still points at a native object, and fails if
			// it does not; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The override is resolved on the actual native object through
			// il2cpp_object_get_virtual_method, so a native subclass's OnAfterOpen runs instead of
			// the base one. The null argument array means no parameters are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListItem.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// intPtr receives the native exception object if one was thrown. A non-zero value
			// becomes a managed exception, and zero does nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45408, XrefRangeEnd = 45412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ListItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItem>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45412, XrefRangeEnd = 45414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call goes straight to the handle resolved for iw, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ListItem.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public ListItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UIControlData ControlData
		{
			get
			{
				// Reads the raw reference stored at the object address plus the field offset. For
				// example, with the object at 0x1000 and an offset of 0x18, the reference is read
				// from 0x1018.
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_ControlData));
				UIControlData result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<UIControlData>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly,
				// so the garbage collector's write barrier records the new reference. Assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as ControlData, against the whl field.
		/// </summary>
		public unsafe Text TitleText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_TitleText));
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern again, against the whm field.
		/// </summary>
		public unsafe Text BodyText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_BodyText));
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_BodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate in whn. Reading it yields an Il2CppSystem.Action wrapper, not a
		/// System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action CloseAction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_CloseAction));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ListItem.NativeFieldInfoPtr_CloseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and reused on every access. The field offset
		/// itself is asked of the runtime each time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_BodyText;

		private static readonly IntPtr NativeFieldInfoPtr_CloseAction;

		/// <summary>
		/// Method handles that the wrapper methods pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		/// <summary>
		/// Wraps the native state machine behind ShowTip as a boxed value type. Field reads and
		/// writes act on the boxed object this wrapper points at.
		/// </summary>
		[ObfuscatedName("iw+<ShowTip>d__5")]
		public sealed class _ShowTip_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds the nested type by name under ListItem's class pointer, so it needs that
			/// pointer to be stored already.
			/// </summary>
			static _ShowTip_d__5()
			{
				Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListItem>.NativeClassPtr, "<ShowTip>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr);
				// <>1__state, <>t__builder and <>4__this are the standard async state machine
				// slots.
				ListItem._ShowTip_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "<>1__state");
				ListItem._ShowTip_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "<>t__builder");
				ListItem._ShowTip_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "<>4__this");
				// level and itemId hold ShowTip's two int arguments, matching the Int32, Int32
				// signature in the ShowTip handle name. whj holds the pending awaiter.
				ListItem._ShowTip_d__5.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "level");
				ListItem._ShowTip_d__5.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "itemId");
				ListItem._ShowTip_d__5.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, "whj");
				ListItem._ShowTip_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, 100665131);
				ListItem._ShowTip_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr, 100665132);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45339, XrefRangeEnd = 45381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native MoveNext expects the address of the struct's data, so the boxed object
				// pointer is first passed through il2cpp_object_unbox.
				IL2CPP.il2cpp_runtime_invoke(ListItem._ShowTip_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument travels as a one-element argument array: the address of this
				// local, which holds the state machine's native pointer, or zero for null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ListItem._ShowTip_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public _ShowTip_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance and runs no native constructor.
			/// </summary>
			public _ShowTip_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItem._ShowTip_d__5>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Value-type fields are read and written in place at their offset, with no
					// pool wrapper and no write barrier.
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Boxes the builder found at the field address into a new native object and
					// wraps that. No setter exists.
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe ListItem __4__this
			{
				get
				{
					// Points at the ListItem that ShowTip was called on. A zero pointer gives
					// null.
					IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr___4__this));
					ListItem result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ListItem>(value);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is written through the write barrier, as in ListItem's own
					// setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int level
			{
				get
				{
					// Reads the level argument directly from its offset in the boxed data.
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr_level));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr_level)) = value;
				}
			}

			public unsafe int itemId
			{
				get
				{
					// Reads the itemId argument the same way.
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr_itemId));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr_itemId)) = value;
				}
			}

			public unsafe TaskAwaiter Awaiter
			{
				get
				{
					// Uses the same boxing as __t__builder, applied to the whj field as a
					// TaskAwaiter.
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ListItem._ShowTip_d__5.NativeFieldInfoPtr_Awaiter));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Set once by the nested type's static constructor and used by every property on
			/// _ShowTip_d__5.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_level;

			private static readonly IntPtr NativeFieldInfoPtr_itemId;

			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

			/// <summary>
			/// Handles for MoveNext and SetStateMachine, which are invoked against the unboxed data
			/// address.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
