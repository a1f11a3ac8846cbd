/*
 * Exposes a native IL2CPP component class and one of its nested classes to managed code, reading
 * and writing their fields and calling their methods through the IL2CPP runtime. Each static
 * constructor resolves its class pointer, initializes the native class and caches field-info and
 * method pointers that the accessors and methods use. Instance properties turn the wrapper into a
 * raw object pointer, add the field offset and read or write memory there. The methods place their
 * arguments in a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception that
 * comes back through the out pointer as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPlotDesigher
{
	public class MenuButtonEffect : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below takes it as input. The class is initialized before the
		/// AllEffects accessor reads its static field.
		/// </summary>
		static MenuButtonEffect()
		{
			Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "MenuButtonEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr);
			MenuButtonEffect.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "target");
			MenuButtonEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "duration");
			MenuButtonEffect.NativeFieldInfoPtr_largeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "largeScale");
			MenuButtonEffect.NativeFieldInfoPtr_smallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "smallScale");
			MenuButtonEffect.NativeFieldInfoPtr_toAphla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "toAphla");
			MenuButtonEffect.NativeFieldInfoPtr_selectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "selectImg");
			// The lookup uses the quoted native field name, not the property name. Renaming
			// BackgroundImage or the properties below leaves the native field they read unchanged.
			MenuButtonEffect.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "bdcr");
			MenuButtonEffect.NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "bdcs");
			MenuButtonEffect.NativeFieldInfoPtr_AllEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "bdct");
			MenuButtonEffect.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "bdcu");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded assembly, or the cached pointer will refer to the wrong method or to
			// none.
			MenuButtonEffect.NativeMethodInfoPtr_PlayEffect_Public_Void_MenuButtonEffect_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671739);
			MenuButtonEffect.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671740);
			MenuButtonEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671741);
			MenuButtonEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671742);
			MenuButtonEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671743);
			MenuButtonEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671744);
		}

		/// <summary>
		/// Reference-typed field. The getter loads the raw pointer stored at the object address
		/// plus the field offset.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_target));
				// A zero pointer becomes null. Any other value is handed to the object pool, which
				// returns a managed wrapper for that native object.
				return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the garbage collector's write barrier sees the new reference. The value is
				// converted with the variant that accepts null, so assigning null stores a zero
				// pointer, while a null this throws.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. It is read and written directly at the offset with no write barrier,
		/// because it holds no object reference.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The whole Vector3 is copied in one read or write. The managed struct layout must match
		/// the native one for the three components to land correctly.
		/// </summary>
		public unsafe Vector3 largeScale
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_largeScale));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_largeScale)) = value;
			}
		}

		/// <summary>
		/// Same direct struct copy as largeScale, at this field's own offset.
		/// </summary>
		public unsafe Vector3 smallScale
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_smallScale));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_smallScale)) = value;
			}
		}

		/// <summary>
		/// Plain float stored in place at its offset. No conversion or range check is made on
		/// either read or write.
		/// </summary>
		public unsafe float toAphla
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_toAphla));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_toAphla)) = value;
			}
		}

		/// <summary>
		/// Same null-to-zero and write-barrier pattern as target, wrapped as a RawImage.
		/// </summary>
		public unsafe RawImage selectImg
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_selectImg));
				return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<RawImage>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_selectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field looked up as "bdcr". It is wrapped as an Image, or null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe Image BackgroundImage
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_BackgroundImage));
				return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field looked up as "bdcs". It is wrapped as a Text, or null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe Text LabelText
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_LabelText));
				return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_LabelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so no instance pointer or offset is involved. The runtime copies the
		/// stored pointer into a local, and a zero pointer yields null.
		/// </summary>
		public static unsafe List<MenuButtonEffect> AllEffects
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MenuButtonEffect.NativeFieldInfoPtr_AllEffects, (void*)(&intPtr));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<MenuButtonEffect>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MenuButtonEffect.NativeFieldInfoPtr_AllEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "bdcu". A single bool is read or written at the field offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Sends both arguments to the native method in declared order: effect in slot 0 and
		/// onComplete in slot 1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171410, RefRangeEnd = 171411, XrefRangeStart = 171272, XrefRangeEnd = 171410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayEffect(MenuButtonEffect effect, Il2CppSystem.Action onComplete = null)
		{
			// Fails early with a managed exception if this wrapper is null, before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Both arguments use the null-accepting conversion, so passing null for effect or
			// leaving onComplete at its default passes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr_PlayEffect_Public_Void_MenuButtonEffect_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Checked after the call returns. A non-zero exception pointer from the native side is
			// thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed. The native body runs directly on
		/// this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171411, XrefRangeEnd = 171422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Awake body directly with no arguments. Exceptions from the native side
		/// are rethrown the same way as in PlayEffect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171422, XrefRangeEnd = 171447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnEnable body directly, with the same null-argument call pattern as
		/// Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171447, XrefRangeEnd = 171476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnDisable body directly, with the same null-argument call pattern as
		/// Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171476, XrefRangeEnd = 171484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. The native constructor then runs on that object, so the
		/// allocation happens before construction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171484, XrefRangeEnd = 171485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MenuButtonEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public MenuButtonEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info pointers are written only by the static constructor and read for offsets or
		/// static access on every property use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_largeScale;

		private static readonly IntPtr NativeFieldInfoPtr_smallScale;

		private static readonly IntPtr NativeFieldInfoPtr_toAphla;

		private static readonly IntPtr NativeFieldInfoPtr_selectImg;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_LabelText;

		private static readonly IntPtr NativeFieldInfoPtr_AllEffects;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		/// <summary>
		/// Method pointers filled from the token lookups. They are passed as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_MenuButtonEffect_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a class nested inside the outer native class. It is located through the
		/// outer class pointer under the name "bif".
		/// </summary>
		public sealed class ButtonLabel : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is resolved from the outer class pointer, so that pointer must
			/// already be set when this lookup runs.
			/// </summary>
			static ButtonLabel()
			{
				Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "bif");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr);
				MenuButtonEffect.ButtonLabel.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr, "bdcq");
				MenuButtonEffect.ButtonLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr, 100671746);
				MenuButtonEffect.ButtonLabel.NativeMethodInfoPtr_GetLabelColor_Internal_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr, 100671747);
				MenuButtonEffect.ButtonLabel.NativeMethodInfoPtr_SetLabelColor_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr, 100671748);
			}

			/// <summary>
			/// Backed by the native field "bdcq". It uses the same zero-to-null read and
			/// write-barrier store as the outer reference fields.
			/// </summary>
			public unsafe Text Label
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.ButtonLabel.NativeFieldInfoPtr_Label));
					return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Text>(fieldValue);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuButtonEffect.ButtonLabel.NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and binds a native instance, then runs its native constructor by token,
			/// following the same pattern as the outer type.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ButtonLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButtonEffect.ButtonLabel>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.ButtonLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads a Color from the native method, which returns it boxed as an object pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Color GetLabelColor()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuButtonEffect.ButtonLabel.NativeMethodInfoPtr_GetLabelColor_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception is thrown here, before the result pointer is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the Color data inside the boxed object, and the
				// dereference copies that Color out by value.
				return *(Color*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object, as the parameterless constructor
			/// does after allocating.
			/// </summary>
			public ButtonLabel(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Filled once by the nested static constructor and used by the Label accessor to find
			/// the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Cached method pointers for the nested type, resolved by token in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetLabelColor_Internal_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetLabelColor_Internal_Void_Color_0;
		}
	}
}
