/*
 * Lets managed code drive a native class loaded from Assembly-CSharp.dll. Handles for the class,
 * three static fields and its methods are looked up once in the static constructor. After that,
 * Instance, Load, the constructor and GetOsEntry call into the runtime with il2cpp_runtime_invoke,
 * while LastEntry, IdIndex and SharedInstance read or write the static fields directly. Returned
 * pointers become RestaurantMenu2, RestaurantMenuTable or dictionary wrappers, or null when zero.
 */
using System;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
	public class RestaurantMenuTable : Il2CppSystem.Object
	{
		public static unsafe RestaurantMenuTable Instance
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42201, XrefRangeEnd = 42205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				// No receiver and no arguments are passed because the getter is static and
				// parameterless; exception receives a native exception pointer, if any, instead of
				// one being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wrapping is skipped for a zero pointer, so callers see null when the native
				// getter has nothing to return.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenuTable>(result) : null;
			}
		}

		/// <summary>
		/// The chained pointer constructor wraps the object from il2cpp_object_new, so this already
		/// has a valid native pointer when the body invokes the native constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42205, XrefRangeEnd = 42210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestaurantMenuTable()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42245, RefRangeEnd = 42246, XrefRangeStart = 42210, XrefRangeEnd = 42245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Load()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42262, XrefRangeEnd = 42266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestaurantMenu2 GetOsEntry()
		{
			IntPtr exception = default;
			// Runs on this object's native pointer; the call returns an object pointer that may be
			// zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOsEntry_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(value) : null;
		}

		private static readonly IntPtr NativeFieldInfoPtr_LastEntry;

		private static readonly IntPtr NativeFieldInfoPtr_IdIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_RestaurantMenu_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOsEntry_Public_0;

		static RestaurantMenuTable()
		{
			// Looks the class up by assembly, an empty namespace and its native name; all later
			// lookups depend on this pointer.
			Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ib");
			// Native static initialization has to run before the static field handles are used to
			// read values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr);
			NativeFieldInfoPtr_LastEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, "wcc");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, "wcd");
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, "wce");
			NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, 100664837);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, 100664838);
			NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, 100664839);
			NativeMethodInfoPtr_GetItem_Public_RestaurantMenu_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, 100664840);
			NativeMethodInfoPtr_GetOsEntry_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenuTable>.NativeClassPtr, 100664841);
		}

		/// <summary>
		/// Used by the object pool and by the parameterless constructor to attach a wrapper to a
		/// native object that already exists.
		/// </summary>
		public RestaurantMenuTable(IntPtr pointer)
		    : base(pointer)
		{
		}

		public static unsafe RestaurantMenu2 LastEntry
		{
			get
			{
				IntPtr value;
				// The field is static, so no object pointer is needed; the value is written into
				// the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastEntry, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(value) : null;
			}
			set
			{
				// Writes the new value's native pointer into the field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastEntry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get returns a wrapper over whatever native dictionary is currently in the field;
		/// assigning replaces the field's reference rather than copying entries.
		/// </summary>
		public static unsafe Dictionary<long, int> IdIndex
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdIndex, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<long, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static field directly; it is separate from Instance, which goes through a
		/// native getter method.
		/// </summary>
		public static unsafe RestaurantMenuTable SharedInstance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenuTable>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
