/*
 * Bridges managed code to a native class in Assembly-CSharp.dll. Its static constructor runs
 * before any member is used: it binds the class, triggers native static initialization and records
 * handles for three static fields and the native methods. The members then work in two ways.
 * Instance, Load, the constructor and GetOtEntry invoke native methods and rethrow native
 * exceptions, while LastEntry, IdIndex and SharedInstance move pointers in and out of static
 * fields. Non-zero pointers are returned as RestaurantRecipe2, RestaurantRecipeTable or dictionary
 * wrappers.
 */
using System;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
	public class RestaurantRecipeTable : Il2CppSystem.Object
	{
		public static unsafe RestaurantRecipeTable Instance
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42266, XrefRangeEnd = 42270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				// The method handle comes from the static constructor; passing IntPtr.Zero as the
				// receiver is what makes this a static call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null is returned for a zero pointer; any other pointer is handed to the object
				// pool for a managed wrapper.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantRecipeTable>(result) : null;
			}
		}

		/// <summary>
		/// Two-phase construction: the chained constructor allocates and wraps the native object,
		/// and the body then invokes the native constructor, rethrowing any exception it raises.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42270, XrefRangeEnd = 42275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestaurantRecipeTable()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42310, RefRangeEnd = 42311, XrefRangeStart = 42275, XrefRangeEnd = 42310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Load()
		{
			IntPtr exception = default;
			// Invoked without a receiver; there is no return value, so the rethrow check is the
			// only sign of failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42323, XrefRangeEnd = 42327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestaurantRecipe2 GetOtEntry()
		{
			IntPtr exception = default;
			// Passes this wrapper's native pointer as the receiver; the NotNull conversion is used
			// because this is an instance call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtEntry_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result is returned as null rather than as a wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantRecipe2>(value) : null;
		}

		private static readonly IntPtr NativeFieldInfoPtr_LastEntry;

		private static readonly IntPtr NativeFieldInfoPtr_IdIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_RestaurantRecipe_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOtEntry_Public_0;

		static RestaurantRecipeTable()
		{
			// The class is found by assembly name, empty namespace and class name, and the result
			// feeds every lookup that follows.
			Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr);
			// Field handles are looked up by native field name on the class just resolved.
			NativeFieldInfoPtr_LastEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, "wcf");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, "wcg");
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, "wch");
			// Each method handle is found by metadata token on the same class.
			NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, 100664844);
			NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, 100664845);
			NativeMethodInfoPtr_GetItem_Public_RestaurantRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, 100664846);
			NativeMethodInfoPtr_GetOtEntry_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipeTable>.NativeClassPtr, 100664847);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public RestaurantRecipeTable(IntPtr pointer)
		    : base(pointer)
		{
		}

		public static unsafe RestaurantRecipe2 LastEntry
		{
			get
			{
				IntPtr value;
				// Reads the static field into the local by address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastEntry, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantRecipe2>(value) : null;
			}
			set
			{
				// A null value writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastEntry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper over the native dictionary with long keys and int values; the getter reflects
		/// whatever dictionary the field holds at that moment.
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
		/// Unlike Instance, this reads and writes the static field directly and calls no native
		/// code beyond the field accessors.
		/// </summary>
		public static unsafe RestaurantRecipeTable SharedInstance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantRecipeTable>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
