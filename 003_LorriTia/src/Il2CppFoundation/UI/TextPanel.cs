/*
 * Wraps a native IL2CPP class that holds a root Transform, two Text components and a
 * RectTransform. The static constructor resolves the class, runs its native static initialiser and
 * caches field and method handles. Each property adds the field's runtime offset to the object's
 * address and returns a pooled wrapper, or null for a zero pointer, and writes go through the GC
 * write barrier. The Transform constructor allocates the native object, invokes its native
 * constructor with that one argument and rethrows any native exception.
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
	public class TextPanel : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150691, RefRangeEnd = 150692, XrefRangeStart = 150670, XrefRangeEnd = 150691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextPanel(Transform a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPanel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One slot carries the Transform pointer, which is zero if the Transform is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero native exception pointer becomes a managed exception, so the caller never
			// holds a half-built panel silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is; the Transform constructor chains here after
		/// allocation so both share one wrapper setup.
		/// </summary>
		public TextPanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Transform Root
		{
			get
			{
				// The offset comes from the field handle cached by the static constructor and is
				// added to the object's address on each read.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Root)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer means no Transform is stored, so null is returned.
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
				// The write barrier keeps the native garbage collector aware of the new reference,
				// and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Root))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Root, wrapping the stored pointer as a Text component.
		/// </summary>
		public unsafe Text TitleText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_TitleText)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_TitleText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the second Text reference.
		/// </summary>
		public unsafe Text SubtitleText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_SubtitleText)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_SubtitleText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a RectTransform.
		/// </summary>
		public unsafe RectTransform Frame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Frame)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextPanel.NativeFieldInfoPtr_Frame))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TextPanel()
		{
			// The class must be found and initialised first, because every field and method handle
			// below is taken from this class pointer.
			Il2CppClassPointerStore<TextPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPanel>.NativeClassPtr);
			// Field handles are resolved by their native names and kept for the life of the
			// process.
			TextPanel.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "bbdu");
			TextPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "bbdv");
			TextPanel.NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "bbdw");
			TextPanel.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, "bbdx");
			// The constructor and method handles are resolved by metadata token.
			TextPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100670645);
			TextPanel.NativeMethodInfoPtr_Refresh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPanel>.NativeClassPtr, 100670646);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;

		private static readonly IntPtr NativeFieldInfoPtr_Frame;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Int32_0;
	}
}
