/*
 * Wraps a native IL2CPP UI panel object so managed code can call its methods and read or write its
 * fields through the Il2CppInterop runtime. The static constructor runs once and caches the
 * pointers every later call uses: the native class, its field descriptors looked up by name, and
 * its method descriptors looked up by metadata token. Each method wrapper passes the wrapped
 * object pointer and no arguments to il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed one. Each property finds its field by adding the field's native offset
 * to the object pointer, then reads or writes memory at that address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppFoundation.UI;

namespace GameUi
{
	/// <summary>
	/// Keeps no managed state beyond the native object pointer held by the base wrapper; every
	/// property value lives in the native object's memory.
	/// </summary>
	public class ControlPanel9 : MenuPanel2
	{
		/// <summary>
		/// Native field descriptors, filled once by the static constructor; FieldAddress turns each
		/// one into an address inside a particular instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlData;
		private static readonly IntPtr NativeFieldInfoPtr_TitleText;
		private static readonly IntPtr NativeFieldInfoPtr_Background;
		private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
		private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
		private static readonly IntPtr NativeFieldInfoPtr_CancelButton;
		private static readonly IntPtr NativeFieldInfoPtr_RootObject;
		private static readonly IntPtr NativeFieldInfoPtr_HelpButton;
		private static readonly IntPtr NativeFieldInfoPtr_Portrait;
		private static readonly IntPtr NativeFieldInfoPtr_ItemSlots;
		private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It allocates nothing and
		/// runs no native constructor, so the object must already be initialized.
		/// </summary>
		public ControlPanel9(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Each method descriptor sits beside its wrapper and is resolved in the static constructor
		/// before any wrapper can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147186, XrefRangeEnd = 147273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAfterOpen()
		{
			// Receives a pointer to any native exception raised by the call; it stays zero when
			// the call returns normally.
			IntPtr exc = default;
			// Looks up the override on the object's runtime class first, so a native subclass's
			// OnAfterOpen runs instead of this class's own body.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ControlPanel9.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), this.Pointer, default, ref exc);
			// When exc is non-zero, the native exception is rethrown here as a managed one, so
			// callers see a failure as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_Open6_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147273, XrefRangeEnd = 147275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open6()
		{
			IntPtr exc = default;
			// Invokes the descriptor directly with no virtual lookup, so an override in a native
			// subclass is not selected. Default is passed for the argument array because the
			// method takes no parameters, and the result is unused since the method returns void.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr_Open6_Public_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147275, XrefRangeEnd = 147279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IntPtr exc = default;
			// Uses the same direct, argument-free invoke and exception check as Open6.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147290, RefRangeEnd = 147291, XrefRangeStart = 147279, XrefRangeEnd = 147290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup()
		{
			IntPtr exc = default;
			// Invoked directly on this object like the other void wrappers; its effects are
			// visible only through the field properties below.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr_Setup_Private_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147291, XrefRangeEnd = 147298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr_Reset_Public_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_SelectSlot_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 147351, RefRangeEnd = 147354, XrefRangeStart = 147328, XrefRangeEnd = 147351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IntPtr exc = default;
			// Invoked non-virtually with no arguments, like Setup and Reset.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr_Refresh_Private_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147354, XrefRangeEnd = 147365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlPanel9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object of this class
			// with il2cpp_object_new. This invoke runs the native parameterless constructor on
			// that new object before the wrapper is returned.
			IntPtr exc = default;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ControlPanel9.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// Computes the field's address as the object pointer plus the field's byte offset; for
			// example, an object at 0x2000 with an offset of 0x20 gives 0x2020. The byte pointer
			// makes the addition count bytes, not pointer-sized steps.
			return (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		public unsafe Il2CppX2UITools.UIControlData ControlData
		{
			get
			{
				// Reads the raw reference stored in the field; a zero pointer means the native
				// field holds null.
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ControlData);
				// Returns null for an empty field rather than wrapping address zero; otherwise the
				// object pool supplies a managed wrapper for the native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(value);
			}
			set
			{
				// Writes through the GC write barrier instead of a plain pointer store, so the
				// native collector records that this object now holds the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text TitleText
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TitleText);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image Background
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Background);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text DescriptionText
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DescriptionText);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button ConfirmButton
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ConfirmButton);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button CancelButton
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CancelButton);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_CancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject RootObject
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_RootObject);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_RootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button HelpButton
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HelpButton);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_HelpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LorriTia.Illustration Portrait
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Portrait);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Illustration>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_Portrait), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> ItemSlots
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ItemSlots);
				// Returns a wrapper over the native list at the field's address, so changes made
				// through it act on the list the native object holds.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_ItemSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written in place as a 32-bit integer at the field's
		/// address. It needs no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int SelectedIndex
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_SelectedIndex);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_SelectedIndex) = value;
			}
		}

		/// <summary>
		/// Runs once, before the class is first used. Every descriptor below depends on the class
		/// pointer resolved first.
		/// </summary>
		static ControlPanel9()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// Il2CppInterop keeps this wrapper's native type. The parameterless constructor reads
			// it from there to allocate new objects.
			Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bbu");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr);
			// Each native field name string binds one wrapper property to one field. The binding
			// is set only by these lines, so changing a name string points that property at a
			// different field.
			NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavf");
			NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavg");
			NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavh");
			NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavi");
			NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavj");
			NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavk");
			NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavl");
			NativeFieldInfoPtr_HelpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavm");
			NativeFieldInfoPtr_Portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavn");
			NativeFieldInfoPtr_ItemSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavo");
			NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, "bavp");
			// Methods are found by metadata token rather than by name; each token is bound only to
			// the wrapper whose descriptor field it fills.
			NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670505);
			NativeMethodInfoPtr_Open6_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670506);
			NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670507);
			NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670508);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670509);
			NativeMethodInfoPtr_SelectSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670510);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670511);
			// The native constructor descriptor is resolved last; only the parameterless wrapper
			// constructor invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel9>.NativeClassPtr, 100670512);
		}
	}
}
