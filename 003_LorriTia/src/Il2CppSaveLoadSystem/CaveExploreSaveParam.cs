/*
 * Lets managed code read and write the fields of a native IL2CPP CaveExploreSaveParam object and
 * call its methods. The static constructor resolves the native class once and runs its
 * initializer. It then caches field and method handles in static readonly fields, and every member
 * below relies on those handles. Int properties read and write memory at the object pointer plus
 * the field offset. The list property wraps the stored pointer on get and writes through a GC
 * write barrier on set. Init, Save and Load dispatch virtually in the native runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem
{
	[Serializable]
	public class CaveExploreSaveParam : SaveParam
	{
		/// <summary>
		/// Wraps a native object that already exists, and no native constructor runs, so the fields
		/// keep whatever the native object already holds.
		/// </summary>
		public CaveExploreSaveParam(IntPtr pointer) : base(pointer) { }

		static CaveExploreSaveParam()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "CaveExploreSaveParam");
			// Runs the native class initializer before any handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr);
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, "layer");
			NativeFieldInfoPtr_digLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, "digLevel");
			NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_digCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, "digCount");
			NativeFieldInfoPtr_caveExploreReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, "caveExploreReward");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded assembly or the handles will point at the wrong methods.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, 100668884);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, 100668885);
			NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, 100668886);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr, 100668887);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113135, XrefRangeEnd = 113142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// Called only for its check: it throws when this wrapper holds no native object,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Picks the override for the object's actual native type, so a native subclass's Init
			// runs. Null is passed because there are no arguments, and intPtr receives any thrown
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaveExploreSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A zero pointer means success; a non-zero one is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113142, XrefRangeEnd = 113173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same virtual dispatch and exception handling as Init, using the Save handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaveExploreSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113173, XrefRangeEnd = 113199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same pattern again, using the Load handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaveExploreSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a native object through this(IntPtr), which leaves its fields zeroed or
		/// null, then runs the native constructor on it to fill them.
		/// </summary>
		[CallerCount(434)]
		[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CaveExploreSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveExploreSaveParam>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The constructor handle is invoked directly rather than looked up per type, because
			// constructors are not virtual.
			IL2CPP.il2cpp_runtime_invoke(CaveExploreSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int layer
		{
			get
			{
				// The address is the object pointer plus the field offset, queried on every
				// access. For example, an object at 0x1000 with offset 0x14 has its int read at
				// 0x1014.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_layer));
				return *(int*)intPtr;
			}
			// A plain store with no write barrier, because an int field holds no reference for the
			// collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_layer)) = value;
			}
		}

		public unsafe int digLevel
		{
			get
			{
				// Same offset read as layer, using the digLevel field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_digLevel));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_digLevel)) = value;
			}
		}

		public unsafe int progress
		{
			get
			{
				// Same offset read, using the progress field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_progress));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_progress)) = value;
			}
		}

		public unsafe int digCount
		{
			get
			{
				// Same offset read, using the digCount field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_digCount));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_digCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> caveExploreReward
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_caveExploreReward));
				// The field holds a pointer to the native list, not the list's contents.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer is returned as null, so callers see an unset list instead of a
				// wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed proxy, so changes made through it
					// reach the same native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so the native collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CaveExploreSaveParam.NativeFieldInfoPtr_caveExploreReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by every accessor of this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_digLevel;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeFieldInfoPtr_digCount;

		private static readonly IntPtr NativeFieldInfoPtr_caveExploreReward;

		/// <summary>
		/// Method handles used by the virtual dispatch in Init, Save and Load.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
