/*
 * Gives managed code access to a native IL2CPP menu panel. Its properties read and write the
 * native object's reference fields at offsets queried from stored field handles, and its methods
 * forward each call to a native method through il2cpp_runtime_invoke. The static constructor has
 * to run first, since it resolves the class pointer that every field and method lookup and the
 * allocating constructor depend on. OnAfterOpen is dispatched on the object's runtime class, while
 * Release and Bind invoke their stored handle directly; every call rethrows a native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHotelModule.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI
{
	public class HotelRoomPanel : MenuPanel2
	{
		static HotelRoomPanel()
		{
			// The class is found by assembly, namespace and class name, then stored in the shared
			// pointer store that the allocating constructor reads.
			Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bda");
			// Runs the native class's static initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr);
			// Field handles are looked up by name; each property passes its handle to
			// il2cpp_field_get_offset on every access.
			HotelRoomPanel.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, "bblr");
			HotelRoomPanel.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, "bbls");
			HotelRoomPanel.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, "bblt");
			HotelRoomPanel.NativeFieldInfoPtr_RoomView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, "bblu");
			HotelRoomPanel.NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, "bblv");
			// Method handles are looked up by metadata token against the same class pointer.
			HotelRoomPanel.NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, 100670802);
			HotelRoomPanel.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, 100670803);
			HotelRoomPanel.NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, 100670804);
			HotelRoomPanel.NativeMethodInfoPtr_ShowRoom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, 100670805);
			HotelRoomPanel.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr, 100670806);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154247, XrefRangeEnd = 154295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAfterOpen()
		{
			// Its result is discarded; it checks that the wrapper still has a native object before
			// the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the native object's
			// actual class. This way an override defined by a native subclass runs instead of this
			// class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HotelRoomPanel.NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike OnAfterOpen, the stored handle is invoked as is, with no lookup against the
			// runtime class and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HotelRoomPanel.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154298, RefRangeEnd = 154299, XrefRangeStart = 154295, XrefRangeEnd = 154298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(HotelPanelView view, Il2CppSystem.Action onClosed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method reads its arguments by position from this stack buffer, so view
			// must stay at index 0 and onClosed at index 1 to match the signature.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
			// Both arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so neither is
			// checked for null here.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HotelRoomPanel.NativeMethodInfoPtr_Bind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154312, XrefRangeEnd = 154316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotelRoomPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelRoomPanel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HotelRoomPanel.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public HotelRoomPanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UIControlData ControlData
		{
			get
			{
				// A zero pointer in the slot gives null; otherwise the object is wrapped through
				// Il2CppObjectPool as a UIControlData.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_ControlData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIControlData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIControlData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier lets the IL2CPP collector track the new
				// reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button CloseButton
		{
			get
			{
				// Same read as ControlData, with the pointer at this field's offset wrapped as a
				// Button.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_CloseButton));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Content
		{
			get
			{
				// Same read again, wrapped as a Transform when the slot is not zero.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_Content));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoomPanel RoomView
		{
			get
			{
				// Same read, wrapped as a RoomPanel when the slot is not zero.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_RoomView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RoomPanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomPanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_RoomView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action OnClosed
		{
			get
			{
				// Reads the stored callback the same way, returning null when the slot holds a
				// zero pointer.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_OnClosed));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HotelRoomPanel.NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the five fields, set once by the static constructor and used to find each
		/// property's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;

		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeFieldInfoPtr_RoomView;

		private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

		private static readonly IntPtr NativeMethodInfoPtr_Release;

		private static readonly IntPtr NativeMethodInfoPtr_Bind;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRoom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor;
	}
}
