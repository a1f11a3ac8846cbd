/*
 * Wraps the native HotelModule.RestWaiter component, forwarding Start and OnRestClicked to the
 * native methods and giving read and write access to its restButton field. Every member depends on
 * the handles the static constructor resolves. Instance calls pass this object's native pointer,
 * which must not be null. Exceptions raised in native code are rethrown as managed exceptions
 * after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHotelModule
{
	public class RestWaiter : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_restButton;

		private static readonly IntPtr NativeMethodInfoPtr_Start;

		private static readonly IntPtr NativeMethodInfoPtr_OnRestClicked;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static RestWaiter()
		{
			Il2CppClassPointerStore<RestWaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "RestWaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr);
			NativeFieldInfoPtr_restButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr, "restButton");
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr, 100667963);
			NativeMethodInfoPtr_OnRestClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr, 100667964);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr, 100667965);
		}

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestWaiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestWaiter>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96667, XrefRangeEnd = 96675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exception = default;
			// Start and OnRestClicked take no arguments, so null is passed as the argument array;
			// the wrapper adds no logic of its own around the native call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96675, XrefRangeEnd = 96684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRestClicked()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRestClicked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RestWaiter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Button restButton
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's byte offset is fetched from the runtime on each access and added to
				// the object's address, and the stored object pointer is read from that spot.
				nint buttonPointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restButton));
				// A zero pointer means no button is assigned and maps to null; otherwise the
				// object pool returns a managed Button wrapper for that native object.
				return buttonPointer == 0 ? null : Il2CppObjectPool.Get<Button>(buttonPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// native garbage collector sees the new reference; Il2CppObjectBaseToPtr accepts
				// null, which stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
