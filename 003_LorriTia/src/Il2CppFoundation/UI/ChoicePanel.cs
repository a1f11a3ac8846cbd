/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its
 * constructor. The static constructor resolves the native class, its field handles and its method
 * handles once. Each reference property then adds the field's runtime offset to the object's
 * address and returns a pooled wrapper, or null for a zero pointer. Reference writes go through
 * the GC write barrier, while the int field is read and written directly. The two-argument
 * constructor allocates the native object and runs its native constructor through
 * il2cpp_runtime_invoke. The nested SelectionHandler repeats this pattern for its own fields and
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI
{
	public class ChoicePanel : Il2CppSystem.Object
	{
		public unsafe Transform Anchor
		{
			get
			{
				// The field offset is looked up from the cached field handle on every access and
				// added to the native object's address, and the NotNull conversion rejects a
				// wrapper that has no native object behind it.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_Anchor)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than asking the pool to wrap nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer,
					// typed as Transform.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain store is not used: il2cpp_gc_wbarrier_set_field lets the native garbage
				// collector record the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// form, accepts a null value, so assigning null stores a zero pointer and clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_Anchor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as Anchor, for a Button reference.
		/// </summary>
		public unsafe Button ConfirmButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_ConfirmButton)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_ConfirmButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				// Index is a value field, so its 32-bit int is read straight from the field's
				// memory, with no pool lookup and, on writes, no write barrier.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_Index)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.NativeFieldInfoPtr_Index))) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150731, RefRangeEnd = 150732, XrefRangeStart = 150711, XrefRangeEnd = 150731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChoicePanel(Transform a, Il2CppSystem.Action<int> b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr))
		{
			// Receives the native exception object, if the native constructor throws; it stays
			// zero on success.
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke, holding the Transform pointer in slot 0
			// and the delegate pointer in slot 1, where a null argument becomes a zero pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// sizeof(IntPtr) divided by sizeof(void*) is 1 on every platform, so this writes the
			// second slot.
			ptr[(int)sizeof(IntPtr) / (int)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoicePanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failed
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// public constructor chains here once il2cpp_object_new has allocated the object.
		/// </summary>
		public ChoicePanel(IntPtr pointer) : base(pointer)
		{
		}

		static ChoicePanel()
		{
			// The class is found by assembly, namespace and name, and its native static
			// initialiser runs before any field or method handle is taken from it.
			Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr);
			// Field handles are resolved by native field name; the accessors turn them into
			// offsets at access time.
			ChoicePanel.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, "bbea");
			ChoicePanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, "bbeb");
			ChoicePanel.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, "bbec");
			// Constructor and method handles are resolved by metadata token rather than by name.
			ChoicePanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, 100670647);
			ChoicePanel.NativeMethodInfoPtr_SetState_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, 100670648);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Int32_0;

		/// <summary>
		/// Holds an Action&lt;int&gt; and a reference back to its ChoicePanel; its native class is
		/// looked up as a nested type of ChoicePanel's native class pointer.
		/// </summary>
		public sealed class SelectionHandler : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Action<int> OnSelected
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.SelectionHandler.NativeFieldInfoPtr_OnSelected)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The delegate comes back as a pooled wrapper, or null when the field's
						// pointer is zero.
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.SelectionHandler.NativeFieldInfoPtr_OnSelected))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ChoicePanel Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.SelectionHandler.NativeFieldInfoPtr_Owner)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ChoicePanel result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer as the outer ChoicePanel type.
						result = Il2CppObjectPool.Get<ChoicePanel>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoicePanel.SelectionHandler.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SelectionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoicePanel.SelectionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150707, XrefRangeEnd = 150711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Runs the native Reset on this object with no arguments; a native exception is
				// rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoicePanel.SelectionHandler.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public SelectionHandler(IntPtr pointer) : base(pointer)
			{
			}

			static SelectionHandler()
			{
				// Resolved through the outer class pointer rather than by assembly and namespace,
				// because the native type is nested.
				Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoicePanel>.NativeClassPtr, "bco");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr);
				ChoicePanel.SelectionHandler.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr, "bbdy");
				ChoicePanel.SelectionHandler.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr, "bbdz");
				ChoicePanel.SelectionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr, 100670649);
				ChoicePanel.SelectionHandler.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoicePanel.SelectionHandler>.NativeClassPtr, 100670650);
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
		}
	}
}
