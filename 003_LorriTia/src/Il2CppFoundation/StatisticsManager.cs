/*
 * Wraps a native class from the game's assembly so managed code can reach its statistics state and
 * behaviour. The static constructor resolves the class, five list fields, a static singleton field
 * and several methods into handles once. Every accessor and call then uses those handles. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * Field accessors read and write native memory directly. Native pointers are turned into managed
 * wrappers through Il2CppObjectPool, and a zero pointer always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSaveLoadSystem;

namespace Il2CppFoundation
{
	public class StatisticsManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles filled only by the static constructor: field handles feed offset lookups
		/// or static get/set, method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Singleton;

		private static readonly IntPtr NativeFieldInfoPtr_FirstIdList;

		private static readonly IntPtr NativeFieldInfoPtr_SecondIdList;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdIdList;

		private static readonly IntPtr NativeFieldInfoPtr_FourthIdList;

		private static readonly IntPtr NativeFieldInfoPtr_FifthIdList;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_SaveStatistics;

		private static readonly IntPtr NativeMethodInfoPtr_FirstHandBookLookup;

		private static readonly IntPtr NativeMethodInfoPtr_SecondHandBookLookup;

		private static readonly IntPtr NativeMethodInfoPtr_ThirdHandBookLookup;

		private static readonly IntPtr NativeMethodInfoPtr_FourthHandBookLookup;

		private static readonly IntPtr NativeMethodInfoPtr_FifthHandBookLookup;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		/// <summary>
		/// Runs the native getter with a zero instance pointer because it is static, unlike
		/// Singleton, which reads the static field without running native code.
		/// </summary>
		public static unsafe StatisticsManager Instance
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 127537, RefRangeEnd = 127563, XrefRangeStart = 127502, XrefRangeEnd = 127537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a native exception pointer into exc;
				// RaiseExceptionIfNecessary throws if it is non-zero, so the returned pointer is
				// used only after a clean call.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatisticsManager>(intPtr2);
			}
		}

		/// <summary>
		/// Allocation alone does not run the native constructor body, so the object is first
		/// created by il2cpp_object_new and bound through the pointer constructor. The native
		/// constructor is then invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127563, XrefRangeEnd = 127592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticsManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 127650, RefRangeEnd = 127651, XrefRangeStart = 127592, XrefRangeEnd = 127650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SaveStatistics(StatisticsSaveParam saveParam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, read by the runtime in parameter order;
			// Il2CppObjectBaseToPtr rather than the NotNull form lets a null saveParam pass as a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(saveParam);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStatistics, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127812, RefRangeEnd = 127814, XrefRangeStart = 127775, XrefRangeEnd = 127812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating; the parameterless
		/// constructor chains here after allocation, and Il2CppObjectPool uses it to wrap returned
		/// pointers.
		/// </summary>
		public StatisticsManager(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static native field directly. A null value is stored as a zero
		/// pointer, and a zero pointer reads back as null.
		/// </summary>
		public static unsafe StatisticsManager Singleton
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatisticsManager>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> FirstIdList
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported offset,
				// e.g. offset 0x18 reads the reference stored at base+0x18; the four lists below
				// repeat this pattern with their own handles.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIdList));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference; a plain pointer write would skip that barrier.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> SecondIdList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIdList));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				// Same offset and write-barrier pattern as FirstIdList, keyed by the SecondIdList
				// handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> ThirdIdList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIdList));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				// Same offset and write-barrier pattern as FirstIdList, keyed by the ThirdIdList
				// handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> FourthIdList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIdList));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				// Same offset and write-barrier pattern as FirstIdList, keyed by the FourthIdList
				// handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> FifthIdList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIdList));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				// Same offset and write-barrier pattern as FirstIdList, keyed by the FifthIdList
				// handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static StatisticsManager()
		{
			// The class is looked up by assembly, namespace and native class name; every later
			// lookup depends on this pointer, so it must come first.
			Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xe");
			// Runs the native class's static initialisation before any static field such as the
			// singleton is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr);
			// Fields are resolved by their native names, which differ from the managed property
			// names.
			NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zii");
			NativeFieldInfoPtr_FirstIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zij");
			NativeFieldInfoPtr_SecondIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zik");
			NativeFieldInfoPtr_ThirdIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zil");
			NativeFieldInfoPtr_FourthIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zim");
			NativeFieldInfoPtr_FifthIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "zin");
			// Methods are resolved by metadata token rather than by name, each token paired with
			// the handle used by its wrapper.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669490);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669491);
			NativeMethodInfoPtr_SaveStatistics = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669492);
			NativeMethodInfoPtr_FirstHandBookLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669493);
			NativeMethodInfoPtr_SecondHandBookLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669494);
			NativeMethodInfoPtr_ThirdHandBookLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669495);
			NativeMethodInfoPtr_FourthHandBookLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_FifthHandBookLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669497);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100669498);
		}
	}
}
