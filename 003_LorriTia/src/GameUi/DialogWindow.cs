/*
 * Exposes a native IL2CPP dialog class to managed code as a wrapper, so callers can read and write
 * its object fields and call its native methods. The static constructor resolves the class, field
 * and method handles once. Each property uses those handles to read or write a pointer slot inside
 * the native object. Each method packs its arguments into a native argument array, calls the
 * runtime, and rethrows any native exception. The nested Binding type wraps a second native class
 * that holds a reference back to a DialogWindow and an Action, and has its own Attach and Detach
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi
{
	public class DialogWindow : MenuPanel2
	{
		static DialogWindow()
		{
			// The class pointer is looked up by assembly, namespace and native class name. Every
			// field and method lookup below needs it, so this line must run first.
			Il2CppClassPointerStore<DialogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfn");
			// Runs the native class initializer before any field offset or method handle is used
			// on instances.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr);
			// Field handles are found by their native field names. The property accessors ask the
			// runtime for each field's byte offset through these handles every time they run.
			NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bcnk");
			NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bcnl");
			NativeFieldInfoPtr_PanelRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bcnm");
			NativeFieldInfoPtr_PanelRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bcnn");
			NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bcno");
			// Method handles are resolved by metadata token inside this class. The numbers must
			// match the loaded assembly exactly, or the wrong method or no method is bound.
			NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671344);
			NativeMethodInfoPtr_Show_Public_Void_Transform_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671345);
			NativeMethodInfoPtr_CloseButton_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671346);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671347);
			NativeMethodInfoPtr_ToLocalPoint_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671348);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, 100671349);
		}

		public unsafe Il2CppX2UITools.UIControlData ControlData
		{
			get
			{
				// The field's address is the native object pointer plus the field's offset. For
				// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
				// Reads the object reference stored in that slot as a raw native pointer.
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				// A zero slot becomes null. Any other pointer is turned into a managed wrapper
				// through the object pool.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(ptr2);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a plain pointer write would skip that. A null value becomes a zero
				// pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference pattern as ControlData, but the wrapper type is a
		/// Unity Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button ActionButton
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.RectTransform PanelRect
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRect);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform PanelRoot2
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot2);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate field is read and written the same way as the object fields above. Setting
		/// it to null empties the slot.
		/// </summary>
		public unsafe Il2CppSystem.Action OnClosed
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165470, XrefRangeEnd = 165491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterOpen()
		{
			// The result is thrown away; the call only checks that this wrapper points at a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			// The handle is first resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's version. The argument array is null
			// because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// If the runtime wrote a non-zero exception pointer into intPtr2, it is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165526, RefRangeEnd = 165527, XrefRangeStart = 165491, XrefRangeEnd = 165526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(UnityEngine.Transform parent, Il2CppSystem.Action callback, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Three pointer-sized slots hold the arguments in native parameter order: parent,
			// callback, text.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The managed string is converted into a native string object so its pointer can go
			// into the argument array.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(text);
			// Unlike OnAfterOpen, the handle is invoked directly without a virtual lookup. The
			// return pointer is unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Transform_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165532, RefRangeEnd = 165533, XrefRangeStart = 165527, XrefRangeEnd = 165532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseButton(UnityEngine.Transform target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One slot holds the single Transform argument. A null target is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseButton_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165552, XrefRangeEnd = 165556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr))
		{
			// Until the invoke below, the native object exists but its native constructor has not
			// run.
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the parameterless constructor both use it.
		/// </summary>
		public DialogWindow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is zero until the static constructor fills it in, and it stays fixed after
		/// that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

		private static readonly IntPtr NativeFieldInfoPtr_PanelRect;

		private static readonly IntPtr NativeFieldInfoPtr_PanelRoot2;

		private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Transform_Action_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseButton_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToLocalPoint_Private_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native helper class whose fields hold an owning DialogWindow and an Action. Attach and
		/// Detach forward to native methods of the same class.
		/// </summary>
		public sealed class Binding : Il2CppSystem.Object
		{
			static Binding()
			{
				// The nested type is looked up inside the outer class pointer, so it depends on
				// DialogWindow's class pointer already being resolved.
				Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogWindow>.NativeClassPtr, "bfm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr);
				// Owner and Callback offsets come from these two handles. They are resolved once,
				// like the outer class's handles.
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr, "bcni");
				NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr, "bcnj");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr, 100671350);
				NativeMethodInfoPtr_Attach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr, 100671351);
				NativeMethodInfoPtr_Detach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogWindow.Binding>.NativeClassPtr, 100671352);
			}

			/// <summary>
			/// Follows the same allocate, wrap, then construct order as DialogWindow's
			/// parameterless constructor.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binding>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public Binding(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter maps the stored pointer back to a DialogWindow wrapper through the object
			/// pool, or to null when the slot is zero.
			/// </summary>
			public unsafe DialogWindow Owner
			{
				get
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogWindow>(ptr2);
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate reference is read and written through the same slot-and-barrier pattern
			/// as Owner.
			/// </summary>
			public unsafe Il2CppSystem.Action Callback
			{
				get
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165462, XrefRangeEnd = 165467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Attach()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Invokes the native method directly with no arguments. A native exception comes
				// back through intPtr and is rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165467, XrefRangeEnd = 165470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Detach()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Uses the same direct invoke as Attach. Only the method handle differs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Attach_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Detach_Internal_Void_0;
		}
	}
}
