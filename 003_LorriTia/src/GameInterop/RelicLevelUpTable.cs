/*
 * Gives managed code access to a native class in Assembly-CSharp.dll through Il2CppInterop. The
 * static constructor resolves the class, runs its native static initializer and caches field and
 * method handles that every other member passes to the IL2CPP runtime. Methods go through
 * il2cpp_runtime_invoke and rethrow native exceptions, while the static properties read and write
 * native static fields directly. Zero pointers map to null, and other pointers map to managed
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
	public class RelicLevelUpTable : Il2CppSystem.Object
	{
		public static unsafe RelicLevelUpTable Instance
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42132, XrefRangeEnd = 42136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				// Static call with a zero instance pointer and no argument array; a native
				// exception is written into exception rather than thrown, and the next line
				// rethrows it before the result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native getter returned null.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicLevelUpTable>(result) : null;
			}
		}

		/// <summary>
		/// Allocates the native object and wraps it through the pointer constructor, then runs the
		/// native instance constructor on it; without the invoke the object would exist but stay
		/// uninitialized.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42136, XrefRangeEnd = 42141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicLevelUpTable()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42176, RefRangeEnd = 42177, XrefRangeStart = 42141, XrefRangeEnd = 42176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Load()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42197, XrefRangeEnd = 42201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicLevelUp GetOrEntry()
		{
			IntPtr exception = default;
			// Instance call, so the receiver's pointer is passed through the NotNull conversion,
			// unlike the setters below which accept null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrEntry_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicLevelUp>(value) : null;
		}

		private static readonly IntPtr NativeFieldInfoPtr_LastEntry;

		private static readonly IntPtr NativeFieldInfoPtr_IdIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_RelicLevelUp_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrEntry_Public_0;

		static RelicLevelUpTable()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ia");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr);
			// Fields are resolved by native name, and methods below by metadata token.
			NativeFieldInfoPtr_LastEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, "wbz");
			NativeFieldInfoPtr_IdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, "wca");
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, "wcb");
			NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, 100664831);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, 100664832);
			NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, 100664833);
			NativeMethodInfoPtr_GetItem_Public_RelicLevelUp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, 100664834);
			NativeMethodInfoPtr_GetOrEntry_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUpTable>.NativeClassPtr, 100664835);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parameterless
		/// constructor relies on this.
		/// </summary>
		public RelicLevelUpTable(IntPtr pointer)
		    : base(pointer)
		{
		}

		public static unsafe RelicLevelUp LastEntry
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into the local; zero means the field holds
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastEntry, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicLevelUp>(value) : null;
			}
			set
			{
				// A null value is stored as a zero pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastEntry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from long keys to int values; the wrapper refers to the native object,
		/// so changes made through it reach native code.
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
		/// Read straight from a static field, unlike Instance, which calls a native getter; nothing
		/// here ties the two results together.
		/// </summary>
		public static unsafe RelicLevelUpTable SharedInstance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicLevelUpTable>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
