/*
 * Wraps a native AttributeDisplay game object so managed code can call its Start, OnEnable and
 * OnDisable methods and read or write its fields through raw pointers. The static constructor runs
 * first. It resolves the native class, then caches field handles by name and method handles by
 * token, and every member relies on those cached values. Methods pass their handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties add the
 * runtime's field offset to the object's address. Reference fields are written through the garbage
 * collector's write barrier, while int and enum fields are stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameInterop
{
	public partial class AttributeDisplay : MonoBehaviour
	{
		/// <summary>
		/// Before invoking, il2cpp_object_get_virtual_method finds the override that belongs to
		/// this object's actual native class, so a derived class's Start runs rather than the base
		/// one. The argument pointer is null because the method takes no parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 30639, RefRangeEnd = 30640, XrefRangeStart = 30634, XrefRangeEnd = 30639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			// intPtr receives the native exception object, if one was thrown; the invoke's return
			// value is not needed for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeDisplay.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// reaches the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same per-object virtual lookup as Start, so enabling the component runs the
		/// most derived native OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30640, XrefRangeEnd = 30653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeDisplay.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnEnable, so the most derived native OnDisable runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30653, XrefRangeEnd = 30666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeDisplay.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object of the resolved class. The
		/// native constructor body runs only through the explicit invoke that follows, so both
		/// steps are needed for a fully built object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30674, RefRangeEnd = 30676, XrefRangeStart = 30673, XrefRangeEnd = 30674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttributeDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running any
		/// native constructor.
		/// </summary>
		public AttributeDisplay(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field's runtime offset is added to the object's base address, and the pointer-sized
		/// slot there holds the Text reference.
		/// </summary>
		public unsafe Text DisplayName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_DisplayName));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero slot maps to null; any other pointer is returned as a Text wrapper from
				// the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same layout and access rules as DisplayName: a Text reference read at its
		/// offset, null when the slot is zero, and written through the write barrier.
		/// </summary>
		public unsafe Text Num
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_Num));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte int inside the native object. Reads and writes go straight to memory with no
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int AttributeID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_AttributeID));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_AttributeID)) = value;
			}
		}

		/// <summary>
		/// A plain int field, accessed the same way as AttributeID.
		/// </summary>
		public unsafe int DisplayNameLanguageID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_DisplayNameLanguageID));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_DisplayNameLanguageID)) = value;
			}
		}

		/// <summary>
		/// The field's bytes are read as ValueDisplayMode, so the managed enum must have the same
		/// underlying size as the native field.
		/// </summary>
		public unsafe ValueDisplayMode mShowMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_mShowMode));
				return *(ValueDisplayMode*)intPtr.ToPointer();
			}
			set
			{
				*(ValueDisplayMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeDisplay.NativeFieldInfoPtr_mShowMode)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any member of the class is used. It resolves the class by assembly, an
		/// empty namespace and the class name, then fills every static handle below.
		/// </summary>
		static AttributeDisplay()
		{
			Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttributeDisplay");
			// Class initialization comes before the field and method lookups, so the native class
			// is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr);
			AttributeDisplay.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, "DisplayName");
			AttributeDisplay.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, "Num");
			AttributeDisplay.NativeFieldInfoPtr_AttributeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, "AttributeID");
			AttributeDisplay.NativeFieldInfoPtr_DisplayNameLanguageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, "DisplayNameLanguageID");
			AttributeDisplay.NativeFieldInfoPtr_mShowMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, "mShowMode");
			AttributeDisplay.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, 100664051);
			AttributeDisplay.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, 100664052);
			AttributeDisplay.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, 100664053);
			AttributeDisplay.NativeMethodInfoPtr_HandleAttributeChange_Protected_Virtual_New_Void_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, 100664054);
			AttributeDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeDisplay>.NativeClassPtr, 100664055);
		}

		/// <summary>
		/// A field handle; its offset is fetched with il2cpp_field_get_offset on every access
		/// rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Num;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeID;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayNameLanguageID;

		private static readonly IntPtr NativeFieldInfoPtr_mShowMode;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Start, OnEnable and
		/// OnDisable pass them to il2cpp_runtime_invoke after the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleAttributeChange_Protected_Virtual_New_Void_Int32_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
