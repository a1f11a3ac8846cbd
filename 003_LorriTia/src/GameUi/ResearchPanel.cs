/*
 * Lets managed code reach a native IL2CPP panel object and its nested cell objects through
 * Il2CppInterop: it reads and writes their fields and calls their native constructors and methods.
 * Each type's static constructor first resolves its native class pointer and runs the native class
 * initializer. It then resolves field handles by native name and method handles by metadata token,
 * and every property and method later depends on those handles. Properties turn a handle into a
 * byte offset from the wrapped object's pointer; value fields are read directly, and references
 * are stored through a GC write barrier. Methods pack their arguments into a pointer array, invoke
 * the native method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace GameUi;

/// <summary>
/// Managed view of the native panel. It keeps no instance fields of its own: every property reads
/// or writes a field of the native object at base.Pointer, and the constructors and methods forward
/// to native code.
/// </summary>
public class ResearchPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for one native cell object. The panel's Cells property hands these out from a native
	/// list, and each wrapper points at its own native instance.
	/// </summary>
	public class Cell : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the fields of the native async state machine behind Cell's PlayShowAnime: its
		/// resume state, a void-returning method builder, the Cell it runs on, an int item id, a
		/// bool failure flag and the awaiter it is suspended on. The type is a boxed value type, so
		/// its native methods are called on the unboxed data.
		/// </summary>
		[ObfuscatedName("Foundation.UI.bat+Cell+<PlayShowAnime>d__12")]
		public sealed class _PlayShowAnime_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle, set once by the static constructor. Properties turn it into a
			/// byte offset on every access, so it must be resolved before any property is read or
			/// written.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_itemId;
			private static readonly IntPtr NativeFieldInfoPtr_isFailed;
			private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resume state of the state machine. It is an int stored inline, so it is read and
			/// written straight through the pointer and needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field's byte offset, counted from the start of the boxed object, to
					// the wrapper's pointer and reads an int at that address.
					return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The builder is a struct stored inline, so the getter boxes the struct at
			/// that offset into a native object and returns a wrapper over that box.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Here the code takes the address of the inline struct rather than a value
					// read from it, because il2cpp_value_box takes a pointer to the source data.
					IntPtr value = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference to the Cell instance that the async method runs on, held in a reference
			/// field of the state machine.
			/// </summary>
			public unsafe ResearchPanel.Cell __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___4__this));
					ResearchPanel.Cell result;
					// A zero pointer means the native field is empty, so null is returned without
					// asking the object pool.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool maps the native pointer to a managed wrapper of the
						// requested type, so callers get a Cell wrapper over the same native
						// object.
						result = Il2CppObjectPool.Get<ResearchPanel.Cell>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
					// native garbage collector records the new reference. A null value becomes a
					// zero pointer, which empties the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field stored inline, accessed the same way as the resume state.
			/// </summary>
			public unsafe int itemId
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_itemId));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_itemId)) = value;
				}
			}

			public unsafe bool isFailed
			{
				get
				{
					// The bool takes one byte: any nonzero byte reads as true, and the setter
					// always writes exactly 1 or 0.
					return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_isFailed)) != 0;
				}
				set
				{
					*((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_isFailed)) = (byte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// TaskAwaiter held by the state machine while it waits. Like the builder, it is boxed
			/// from its inline bytes and has no setter.
			/// </summary>
			public unsafe TaskAwaiter Awaiter
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_Awaiter));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Order matters here. The nested type can only be found through Cell's class pointer,
			/// and the field and method lookups below all read the class pointer stored on the
			/// first line.
			/// </summary>
			static _PlayShowAnime_d__12()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "<PlayShowAnime>d__12");
				// Runs the native class's static initialization before any of its fields are
				// looked up or touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr);
				// Each lookup uses the native field's own name, which need not match the property
				// name; Awaiter's does not. The string passed here is what must match the native
				// field exactly.
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "<>1__state");
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "<>t__builder");
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "<>4__this");
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_itemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "itemId");
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_isFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "isFailed");
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeFieldInfoPtr_Awaiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, "baiz");
				// Methods are looked up by metadata token rather than by name. Each handle is
				// stored in the static field that the matching wrapper method passes to
				// il2cpp_runtime_invoke.
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, 100670310);
				ResearchPanel.Cell._PlayShowAnime_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr, 100670311);
			}

			/// <summary>
			/// Advances the native state machine one step by calling its native MoveNext, which
			/// takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142837, XrefRangeEnd = 142852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// There are no parameters, so a null argument array is passed.
				void** ptr = null;
				// The native method runs on the struct's data, so the boxed object is first
				// unboxed to a pointer to its fields and that pointer is passed as the instance.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.Cell._PlayShowAnime_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				// If the native call filled in the exception pointer, this rethrows it as a
				// managed Il2CppException; a zero pointer means the call succeeded and nothing
				// happens.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Forwards an IAsyncStateMachine reference to the native SetStateMachine of this state
			/// machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Reserves one pointer slot for the single argument. The size expression is 1 *
				// sizeof(void*) / sizeof(void*); in a 64-bit process that is 1 * 8 / 8 = 1.
				void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*))];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the instance passed is the unboxed data. A null stateMachine
				// reaches native code as a zero pointer in the argument slot.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.Cell._PlayShowAnime_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer without allocating anything.
			/// This is the form used when a wrapper is built around a pointer read from a field.
			/// </summary>
			public _PlayShowAnime_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct with il2cpp_object_new and wraps
			/// it. No native constructor or MoveNext runs here.
			/// </summary>
			public _PlayShowAnime_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell._PlayShowAnime_d__12>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for Cell's native fields and methods, filled in by its static constructor. Each
		/// getter and setter below computes its offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Root;
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;
		private static readonly IntPtr NativeFieldInfoPtr_NameText;
		private static readonly IntPtr NativeFieldInfoPtr_SelectButton;
		private static readonly IntPtr NativeFieldInfoPtr_LockImage;
		private static readonly IntPtr NativeFieldInfoPtr_ItemSlot;
		private static readonly IntPtr NativeFieldInfoPtr_ItemIcon;
		private static readonly IntPtr NativeFieldInfoPtr_AmountText;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayShowAnime_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// Transform held in a reference field. Like every reference property here, the getter
		/// returns null for an empty field and the setter stores through the GC write barrier.
		/// </summary>
		public unsafe Transform Root
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_Root));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIControlData reference from Il2CppX2UITools, read through the object pool and written
		/// through the write barrier.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ControlData));
				UIControlData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIControlData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the other setters, this one adds the offset without the (nint) cast; both
				// forms produce the same field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Text reference. Assigning null clears the native field, because a null wrapper
		/// converts to a zero pointer.
		/// </summary>
		public unsafe Text NameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_NameText));
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Button reference. The getter returns the pooled wrapper for the stored pointer, or
		/// null when the field is empty.
		/// </summary>
		public unsafe Button SelectButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_SelectButton));
				Button result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_SelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Image reference, accessed the same way as the other component fields of the cell.
		/// </summary>
		public unsafe Image LockImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_LockImage));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_LockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Transform field of the cell. It is stored separately from Root and resolved
		/// through its own handle.
		/// </summary>
		public unsafe Transform ItemSlot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ItemSlot));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ItemSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference held next to ItemSlot. It has its own field handle and offset, like
		/// every property here.
		/// </summary>
		public unsafe Image ItemIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ItemIcon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_ItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference. The setter needs the cell's own pointer to compute the field's absolute
		/// address before the barrier call.
		/// </summary>
		public unsafe Text AmountText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_AmountText));
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_AmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline in the cell, read and written directly with no barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.Cell.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Cell is resolved as a nested type of the panel's native class, so the panel's class
		/// pointer must already be known. The constructor then sets nine field handles and four
		/// method handles.
		/// </summary>
		static Cell()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "Cell");
			// Initializes the native class before any field or method handle is resolved against
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr);
			ResearchPanel.Cell.NativeFieldInfoPtr_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "baja");
			ResearchPanel.Cell.NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajb");
			ResearchPanel.Cell.NativeFieldInfoPtr_NameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajc");
			ResearchPanel.Cell.NativeFieldInfoPtr_SelectButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajd");
			ResearchPanel.Cell.NativeFieldInfoPtr_LockImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "baje");
			ResearchPanel.Cell.NativeFieldInfoPtr_ItemSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajf");
			ResearchPanel.Cell.NativeFieldInfoPtr_ItemIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajg");
			ResearchPanel.Cell.NativeFieldInfoPtr_AmountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "bajh");
			ResearchPanel.Cell.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, "baji");
			// Method handles are resolved by metadata token, so they follow the native method's
			// token rather than its name.
			ResearchPanel.Cell.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, 100670306);
			ResearchPanel.Cell.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, 100670307);
			ResearchPanel.Cell.NativeMethodInfoPtr_SetItem_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, 100670308);
			ResearchPanel.Cell.NativeMethodInfoPtr_PlayShowAnime_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr, 100670309);
		}

		/// <summary>
		/// Creates a native Cell and runs its native constructor with the given Transform. The
		/// chained IntPtr constructor allocates the native object first, so the native constructor
		/// always runs on an allocated instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142852, XrefRangeEnd = 142855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cell(Transform mTranform) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel.Cell>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// One pointer slot holds the single Transform argument, computed the same way as in
			// SetStateMachine: one slot of pointer size.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mTranform);
			// Cell is a reference type, so the object pointer itself is the instance argument;
			// nothing is unboxed, unlike the state-machine calls.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.Cell.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// A native constructor failure is rethrown here, after the managed wrapper and its
			// native allocation already exist.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native Reset on this cell. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 142905, RefRangeEnd = 142907, XrefRangeStart = 142855, XrefRangeEnd = 142905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments, so a null argument array is passed to il2cpp_runtime_invoke.
			void** ptr = null;
			// The call runs on the cell's own object pointer, and any native exception is captured
			// in zero for the next line.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.Cell.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native cell by pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public Cell(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the panel's fifteen native fields and five native methods, all set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;
	private static readonly IntPtr NativeFieldInfoPtr_RootTransform;
	private static readonly IntPtr NativeFieldInfoPtr_ContentTransform;
	private static readonly IntPtr NativeFieldInfoPtr_HeaderTransform;
	private static readonly IntPtr NativeFieldInfoPtr_FooterTransform;
	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
	private static readonly IntPtr NativeFieldInfoPtr_ListTransform;
	private static readonly IntPtr NativeFieldInfoPtr_OverlayObject;
	private static readonly IntPtr NativeFieldInfoPtr_IconImage;
	private static readonly IntPtr NativeFieldInfoPtr_CountText;
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
	private static readonly IntPtr NativeFieldInfoPtr_GridTransform;
	private static readonly IntPtr NativeFieldInfoPtr_Cells;
	private static readonly IntPtr NativeFieldInfoPtr_OnComplete;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFail_Public_Void_Boolean_List_1_Int32_List_1_Int32_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSuccess_Public_Void_Int32_Action_0;

	/// <summary>
	/// UIControlData reference of the panel, stored in a separate native field from the one behind
	/// Cell's ControlData.
	/// </summary>
	public unsafe UIControlData ControlData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ControlData));
			UIControlData result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIControlData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. Reads go through the object pool, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_TitleText));
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, resolved through its own field handle and offset like every panel
	/// property.
	/// </summary>
	public unsafe Transform RootTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_RootTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform field of the panel. It is empty when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Transform ContentTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ContentTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ContentTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HeaderTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_HeaderTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_HeaderTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform FooterTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_FooterTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_FooterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Button reference. Replacing it here changes only the stored reference, not any
	/// listeners already attached to either button.
	/// </summary>
	public unsafe Button ConfirmButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ConfirmButton));
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ListTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ListTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_ListTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference rather than a component. It is read and written the same way as the
	/// other references.
	/// </summary>
	public unsafe GameObject OverlayObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_OverlayObject));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_OverlayObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference. Assigning null stores a zero pointer through the barrier and empties the
	/// native field.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_IconImage));
			Image result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read from its own native field offset.
	/// </summary>
	public unsafe Text CountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_CountText));
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_BackgroundImage));
			Image result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference resolved through its own handle.
	/// </summary>
	public unsafe Transform GridTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_GridTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_GridTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Cell wrappers. The getter wraps the list object itself, so Add or Remove
	/// calls on the returned list act on the native list, while the setter replaces the whole
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ResearchPanel.Cell> Cells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_Cells));
			Il2CppSystem.Collections.Generic.List<ResearchPanel.Cell> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResearchPanel.Cell>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_Cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate reference. It reads as null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_OnComplete));
			Il2CppSystem.Action result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The panel is a top-level native class, so it is found by assembly file, namespace and class
	/// name rather than through a parent class.
	/// </summary>
	static ResearchPanel()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bat");
		// Runs the native class's static initialization before the fifteen field lookups and five
		// method lookups below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr);
		// Field lookups pass the native field names; the managed property names are independent of
		// these strings.
		ResearchPanel.NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajl");
		ResearchPanel.NativeFieldInfoPtr_TitleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajm");
		ResearchPanel.NativeFieldInfoPtr_RootTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajn");
		ResearchPanel.NativeFieldInfoPtr_ContentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajo");
		ResearchPanel.NativeFieldInfoPtr_HeaderTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajp");
		ResearchPanel.NativeFieldInfoPtr_FooterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajq");
		ResearchPanel.NativeFieldInfoPtr_ConfirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajr");
		ResearchPanel.NativeFieldInfoPtr_ListTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajs");
		ResearchPanel.NativeFieldInfoPtr_OverlayObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajt");
		ResearchPanel.NativeFieldInfoPtr_IconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "baju");
		ResearchPanel.NativeFieldInfoPtr_CountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajv");
		ResearchPanel.NativeFieldInfoPtr_BackgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajw");
		ResearchPanel.NativeFieldInfoPtr_GridTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajx");
		ResearchPanel.NativeFieldInfoPtr_Cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajy");
		ResearchPanel.NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "bajz");
		// Method handles come from metadata tokens. Each wrapper below passes its handle to
		// il2cpp_runtime_invoke.
		ResearchPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, 100670301);
		ResearchPanel.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, 100670302);
		ResearchPanel.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, 100670303);
		ResearchPanel.NativeMethodInfoPtr_ShowFail_Public_Void_Boolean_List_1_Int32_List_1_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, 100670304);
		ResearchPanel.NativeMethodInfoPtr_ShowSuccess_Public_Void_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, 100670305);
	}

	/// <summary>
	/// Allocates a native panel through the chained IntPtr constructor, then runs the native
	/// constructor with root as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143018, RefRangeEnd = 143019, XrefRangeStart = 143008, XrefRangeEnd = 143018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResearchPanel(Transform root) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A single-slot argument array holds the pointer to root; a null root is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		// The panel is a reference type, so its object pointer is passed directly as the instance.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Refresh on this panel. It takes no arguments, and any native exception is
	/// rethrown as Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143111, RefRangeEnd = 143112, XrefRangeStart = 143019, XrefRangeEnd = 143111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Invokes with a null argument array on the panel's own pointer; the exception pointer
		// comes back through zero.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Reset on this panel. This is the panel's own handle, separate from Cell's
	/// Reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143112, XrefRangeEnd = 143115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native panel by pointer without allocating or running its native
	/// constructor.
	/// </summary>
	public ResearchPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the fields of the native async state machine behind the panel's ShowFail. It holds
	/// the resume state, builder, owning panel, a callback Action, a bool, two native int lists, an
	/// int stage and a delay awaiter. Like the cell's animation state machine, it is a boxed value
	/// type whose native methods run on the unboxed data.
	/// </summary>
	[ObfuscatedName("Foundation.UI.bat+<ShowFail>d__19")]
	public sealed class _ShowFail_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for this state machine, resolved in its static constructor
		/// against the nested type's class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_isDeepResearch;
		private static readonly IntPtr NativeFieldInfoPtr_playerTriedItems;
		private static readonly IntPtr NativeFieldInfoPtr_allUnlockItems;
		private static readonly IntPtr NativeFieldInfoPtr_Stage;
		private static readonly IntPtr NativeFieldInfoPtr_DelayAwaiter;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int resume state, read and written inline at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only builder. It is boxed from the inline struct at its offset, like the builder of
		/// the cell's animation state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the panel the async method runs on. The getter returns null when the field
		/// holds zero.
		/// </summary>
		public unsafe ResearchPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___4__this));
				ResearchPanel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResearchPanel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference held by the state machine. The setter stores it through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_callback));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool. A nonzero byte reads as true, and the setter writes 1 or 0.
		/// </summary>
		public unsafe bool isDeepResearch
		{
			get
			{
				return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_isDeepResearch)) != 0;
			}
			set
			{
				*((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_isDeepResearch)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native List&lt;int&gt; reference. The getter wraps the native list, so changes to its
		/// contents act on the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> playerTriedItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_playerTriedItems));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_playerTriedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native List&lt;int&gt; reference, held in a separate field with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> allUnlockItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_allUnlockItems));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_allUnlockItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline, accessed directly at its offset.
		/// </summary>
		public unsafe int Stage
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_Stage));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_Stage)) = value;
			}
		}

		/// <summary>
		/// TaskAwaiter stored inline. The getter boxes it from its address and offers no setter.
		/// </summary>
		public unsafe TaskAwaiter DelayAwaiter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_DelayAwaiter));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The nested type is found through the panel's class pointer, so that pointer must be
		/// known first; all later lookups read the pointer stored on the first line.
		/// </summary>
		static _ShowFail_d__19()
		{
			// The nested type is looked up by its native name under the panel class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel>.NativeClassPtr, "<ShowFail>d__19");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr);
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "<>1__state");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "<>t__builder");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "<>4__this");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "callback");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_isDeepResearch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "isDeepResearch");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_playerTriedItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "playerTriedItems");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_allUnlockItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "allUnlockItems");
			// Stage and DelayAwaiter map to native fields whose names differ from the property
			// names, so these strings, not the property names, must match the native class.
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_Stage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "bajj");
			ResearchPanel._ShowFail_d__19.NativeFieldInfoPtr_DelayAwaiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, "bajk");
			// MoveNext and SetStateMachine are resolved by token, like the other method handles.
			ResearchPanel._ShowFail_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, 100670312);
			ResearchPanel._ShowFail_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr, 100670313);
		}

		/// <summary>
		/// Runs one step of the native state machine. The boxed object is unboxed first, because
		/// the native method runs on the struct's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142941, XrefRangeEnd = 143008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Passes a null argument array and the unboxed data pointer. A native exception is
			// written to zero and rethrown on the next line.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel._ShowFail_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards an IAsyncStateMachine to the native SetStateMachine, using one argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized slot holds the state machine reference; a null reference is passed
			// as a zero pointer.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance is the unboxed data of this boxed state machine, as in MoveNext.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ResearchPanel._ShowFail_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing boxed state machine by pointer without allocating.
		/// </summary>
		public _ShowFail_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct and wraps it, without running any
		/// native method on it.
		/// </summary>
		public _ShowFail_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResearchPanel._ShowFail_d__19>.NativeClassPtr))
		{
		}
	}
}
