/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write eight reference
 * fields, and reach two nested callback-holder types. The static constructor resolves the native
 * class by assembly, namespace and name, runs its class initializer, then caches field handles by
 * name and method handles by metadata token. Every accessor and invoke below depends on those
 * handles, and the C# static constructor sets them before any member is used. Getters read the raw
 * pointer stored at a field's offset and map it through the object pool, returning null for a zero
 * pointer. Setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI
{
	/// <summary>
	/// Managed proxy for the native class resolved as "bdh"; each instance only holds a pointer to
	/// a native object, and all state lives in native memory.
	/// </summary>
	public class ControlPanel4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per process before first use, so every handle below is set before any property
		/// or method of this class reads it.
		/// </summary>
		static ControlPanel4()
		{
			// The class pointer is stored in the shared generic store, where the nested types and
			// the allocating constructors read it back.
			Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdh");
			// Runs the native class's static initializer before any field or method lookup, so
			// native static state is ready when the first instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr);
			// Field handles are looked up by their native names exactly as written; property
			// accessors later turn each handle into a byte offset within the object.
			ControlPanel4.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bbof");
			ControlPanel4.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bbog");
			ControlPanel4.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bboh");
			ControlPanel4.NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bboi");
			ControlPanel4.NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bboj");
			ControlPanel4.NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bbok");
			ControlPanel4.NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bbol");
			ControlPanel4.NativeFieldInfoPtr_PanelRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bbom");
			// Seven method handles are fetched by consecutive metadata tokens; a token maps to one
			// native method, so changing a token here binds a different method.
			ControlPanel4.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670842);
			ControlPanel4.NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670843);
			ControlPanel4.NativeMethodInfoPtr_Configure_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670844);
			ControlPanel4.NativeMethodInfoPtr_ApplyState_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670845);
			ControlPanel4.NativeMethodInfoPtr_Show_Public_Void_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670846);
			ControlPanel4.NativeMethodInfoPtr_Hide_Public_Void_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670847);
			ControlPanel4.NativeMethodInfoPtr_Animate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, 100670848);
		}

		/// <summary>
		/// Allocating constructor: the chained call creates an uninitialized native object and
		/// binds this wrapper to it, then the body runs the native constructor with root as its one
		/// argument.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 155220, RefRangeEnd = 155226, XrefRangeStart = 155174, XrefRangeEnd = 155220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlPanel4(Transform root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr))
		{
			// Receives a pointer to a native exception object if the native constructor throws; it
			// stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			// The runtime invoke call takes arguments as an array of pointers, so one slot is
			// reserved on the stack for the root transform.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			// The pointer form of this wrapper is passed as the instance, so the native
			// constructor initializes the object allocated by the chained call.
			IL2CPP.il2cpp_runtime_invoke(ControlPanel4.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the allocating constructor chains here, and the object pool can use it to build wrappers
		/// for pointers read from fields.
		/// </summary>
		public ControlPanel4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the native object held in field "bbof"; the other seven properties follow
		/// the same read and write pattern.
		/// </summary>
		public unsafe UIControlData ControlData
		{
			get
			{
				// Computes the field address as the object's base pointer plus the field offset,
				// then reads the stored reference directly from native memory.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ControlData)).ToPointer());
				UIControlData result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool to wrap nothing.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<UIControlData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the garbage collector track the new
				// reference; assigning null stores a zero pointer, because the plain conversion
				// call is used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image held in field "bbog"; same zero-to-null read and barrier write as ControlData.
		/// </summary>
		public unsafe Image BackgroundImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_BackgroundImage)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component held in field "bboh", read and written through its field offset.
		/// </summary>
		public unsafe Text TitleText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_TitleText)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component held in field "bboi"; reads return null when the native field is unset.
		/// </summary>
		public unsafe Text BodyText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_BodyText)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_BodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component held in field "bboj", using the same offset-based access.
		/// </summary>
		public unsafe Text ButtonText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ButtonText)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform held in field "bbok"; it has the same type as the constructor's argument, but
		/// nothing shown links the two.
		/// </summary>
		public unsafe Transform ContentRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ContentRoot)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image held in field "bbol"; same access pattern as the other Image field.
		/// </summary>
		public unsafe Image FrameImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_FrameImage)).ToPointer());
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform held in field "bbom", wrapped through the pool like the other fields.
		/// </summary>
		public unsafe RectTransform PanelRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_PanelRect)).ToPointer());
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.NativeFieldInfoPtr_PanelRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, written only by the static constructor and then read by every
		/// property to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_BodyText;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

		private static readonly IntPtr NativeFieldInfoPtr_PanelRect;

		/// <summary>
		/// Native method handles keyed by token; only the constructor handle is used by a wrapper
		/// in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Int32_Int32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Single_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Animate_Public_Void_Single_Single_0;

		/// <summary>
		/// Nested native type "bdf" holding one Action field; its native method runs that stored
		/// callback inside the runtime.
		/// </summary>
		public sealed class ConfirmCallbacks : Il2CppSystem.Object
		{
			static ConfirmCallbacks()
			{
				// Resolved as a nested type of the outer class pointer, so the outer class must
				// already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bdf");
				// Initializes the nested native class before its field and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr);
				ControlPanel4.ConfirmCallbacks.NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr, "bbod");
				// Both method handles come from tokens just after the outer class's seven, one for
				// the constructor and one for the invoke method.
				ControlPanel4.ConfirmCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr, 100670849);
				ControlPanel4.ConfirmCallbacks.NativeMethodInfoPtr_InvokeConfirm_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr, 100670850);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; OnConfirm
			/// stays as that constructor leaves it until set.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ConfirmCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel4.ConfirmCallbacks>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// The native constructor takes no parameters, so null is passed as the argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(ControlPanel4.ConfirmCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native invoke method with no arguments; a native exception is rethrown as
			/// a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeConfirm()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControlPanel4.ConfirmCallbacks.NativeMethodInfoPtr_InvokeConfirm_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native instance without running the native constructor.
			/// </summary>
			public ConfirmCallbacks(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Action stored in native field "bbod"; reading returns null when no callback has been
			/// assigned.
			/// </summary>
			public unsafe Il2CppSystem.Action OnConfirm
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.ConfirmCallbacks.NativeFieldInfoPtr_OnConfirm)).ToPointer());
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
					// Stores the delegate through the write barrier, so the native side keeps the
					// callback reachable after this call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.ConfirmCallbacks.NativeFieldInfoPtr_OnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeConfirm_Internal_Void_0;
		}

		/// <summary>
		/// Nested native type "bdg", matching ConfirmCallbacks but holding a cancel Action instead.
		/// </summary>
		public sealed class CancelCallbacks : Il2CppSystem.Object
		{
			static CancelCallbacks()
			{
				// Looked up as a nested type of the outer class, so it needs the outer class
				// pointer already set.
				Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlPanel4>.NativeClassPtr, "bdg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr);
				ControlPanel4.CancelCallbacks.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr, "bboe");
				// Tokens follow directly after the confirm holder's two, again one for the
				// constructor and one for the invoke method.
				ControlPanel4.CancelCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr, 100670851);
				ControlPanel4.CancelCallbacks.NativeMethodInfoPtr_InvokeCancel_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr, 100670852);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor before
			/// this wrapper is returned.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CancelCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel4.CancelCallbacks>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControlPanel4.CancelCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method with no arguments, then raises any native exception as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeCancel()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControlPanel4.CancelCallbacks.NativeMethodInfoPtr_InvokeCancel_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance; no allocation or native constructor takes place.
			/// </summary>
			public CancelCallbacks(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Action stored in native field "bboe"; a zero pointer reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action OnCancel
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.CancelCallbacks.NativeFieldInfoPtr_OnCancel)).ToPointer());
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
					// Writes through the garbage collector's barrier; assigning null clears the
					// native field to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControlPanel4.CancelCallbacks.NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeCancel_Internal_Void_0;
		}
	}
}
