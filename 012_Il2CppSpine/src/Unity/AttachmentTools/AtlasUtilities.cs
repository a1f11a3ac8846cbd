/*
 * Wraps a static class held in the IL2CPP runtime's spine-unity.dll so managed code can read and
 * replace its static fields and call its static methods. The static constructor resolves the
 * native class once and caches one handle per member, and every property and method afterwards
 * hands one of those handles to the runtime. Value fields are copied out by GetStaticValue, and
 * reference fields go through GetStaticObject and SetStaticObject. Each method packs its arguments
 * into a stack array of native pointers, invokes with a zero instance because the targets are
 * static, and rethrows any native exception before converting the result. The nested key type
 * reads and writes its two fields directly at their offsets inside its native object.
 */
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using UnityEngine;
using Texture = UnityEngine.Texture;
using Material = UnityEngine.Material;
using TextureFormat = UnityEngine.TextureFormat;
using Texture2D = UnityEngine.Texture2D;
using Sprite = UnityEngine.Sprite;
using Rect = UnityEngine.Rect;
using Debug = UnityEngine.Debug;
using Shader = UnityEngine.Shader;

namespace Il2CppSpine.Unity.AttachmentTools {
	public static class AtlasUtilities {
		/// <summary>Finds the native class, its static fields and the methods the extensions call.</summary>
		static AtlasUtilities()
		{
			// Every field and method handle below is looked up from this pointer, so the assembly,
			// namespace and class names must match the loaded native class exactly.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity.AttachmentTools", "AtlasUtilities");
			// Running the native class initializer here ensures the native static fields are set
			// up before any getter below reads their storage.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field's name exactly.
			NativeFieldInfoPtr_DefaultFormat = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultFormat");
			NativeFieldInfoPtr_DefaultPadding = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultPadding");
			NativeFieldInfoPtr_IsPremultiplied = IL2CPP.GetIl2CppField(nativeClassPtr, "IsPremultiplied");
			NativeFieldInfoPtr_DefaultScale = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultScale");
			NativeFieldInfoPtr_MaxPageSize = IL2CPP.GetIl2CppField(nativeClassPtr, "MaxPageSize");
			NativeFieldInfoPtr_RegionIndexes = IL2CPP.GetIl2CppField(nativeClassPtr, "RegionIndexes");
			NativeFieldInfoPtr_PageIndexes = IL2CPP.GetIl2CppField(nativeClassPtr, "PageIndexes");
			NativeFieldInfoPtr_PageTextures = IL2CPP.GetIl2CppField(nativeClassPtr, "PageTextures");
			NativeFieldInfoPtr_Regions = IL2CPP.GetIl2CppField(nativeClassPtr, "Regions");
			NativeFieldInfoPtr_PackedRegions = IL2CPP.GetIl2CppField(nativeClassPtr, "PackedRegions");
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(nativeClassPtr, "Entries");
			NativeFieldInfoPtr_TextureLists = IL2CPP.GetIl2CppField(nativeClassPtr, "TextureLists");
			NativeFieldInfoPtr_KeyedTextures = IL2CPP.GetIl2CppField(nativeClassPtr, "KeyedTextures");
			NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(nativeClassPtr, "Textures");
			// Methods are matched by name, a non-generic flag, the return type name and the
			// parameter type names in order. Each wrapper below must pass its arguments in that
			// same order.
			NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Init", "System.Void");
			NativeMethodInfoPtr_GetAtlasPage = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetAtlasPage", "Spine.AtlasPage", "UnityEngine.Material");
			NativeMethodInfoPtr_FindRegion = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindRegion", "Spine.AtlasRegion", "UnityEngine.Sprite", "Spine.AtlasPage");
			NativeMethodInfoPtr_GetRegionForMaterial = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRegionForMaterial", "Spine.AtlasRegion", "UnityEngine.Sprite", "UnityEngine.Material");
			NativeMethodInfoPtr_ResetCache = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResetCache", "System.Void");
			NativeMethodInfoPtr_IsEntryValid = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsEntryValid", "System.Boolean", "Spine.Attachment");
			NativeMethodInfoPtr_GetRegionBounds = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRegionBounds", "UnityEngine.Rect", "Spine.AtlasRegion");
			NativeMethodInfoPtr_GetRegionTexture = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRegionTexture", "UnityEngine.Texture2D", "Spine.AtlasRegion");
			NativeMethodInfoPtr_GetNamedTexture = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNamedTexture", "UnityEngine.Texture2D", "Spine.AtlasRegion", "System.String");
			NativeMethodInfoPtr_CopyTextureFrom = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CopyTextureFrom", "System.Void", "UnityEngine.Texture2D", "UnityEngine.Texture2D");
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and never change afterwards.
		/// Each one is read by exactly one property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultFormat;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultPadding;
		private static readonly IntPtr NativeFieldInfoPtr_IsPremultiplied;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultScale;
		private static readonly IntPtr NativeFieldInfoPtr_MaxPageSize;
		private static readonly IntPtr NativeFieldInfoPtr_RegionIndexes;
		private static readonly IntPtr NativeFieldInfoPtr_PageIndexes;
		private static readonly IntPtr NativeFieldInfoPtr_PageTextures;
		private static readonly IntPtr NativeFieldInfoPtr_Regions;
		private static readonly IntPtr NativeFieldInfoPtr_PackedRegions;
		private static readonly IntPtr NativeFieldInfoPtr_Entries;
		private static readonly IntPtr NativeFieldInfoPtr_TextureLists;
		private static readonly IntPtr NativeFieldInfoPtr_KeyedTextures;
		private static readonly IntPtr NativeFieldInfoPtr_Textures;
		/// <summary>
		/// Each method handle is used by exactly one wrapper below, which passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init;
		private static readonly IntPtr NativeMethodInfoPtr_GetAtlasPage;
		private static readonly IntPtr NativeMethodInfoPtr_FindRegion;
		private static readonly IntPtr NativeMethodInfoPtr_GetRegionForMaterial;
		private static readonly IntPtr NativeMethodInfoPtr_ResetCache;
		private static readonly IntPtr NativeMethodInfoPtr_IsEntryValid;
		private static readonly IntPtr NativeMethodInfoPtr_GetRegionBounds;
		private static readonly IntPtr NativeMethodInfoPtr_GetRegionTexture;
		private static readonly IntPtr NativeMethodInfoPtr_GetNamedTexture;
		private static readonly IntPtr NativeMethodInfoPtr_CopyTextureFrom;

		/// <summary>
		/// These five properties have no setter. Each read copies the current native value, so the
		/// result is a snapshot, and a later native change is seen only by reading again.
		/// </summary>
		public static UnityEngine.TextureFormat DefaultFormat => GetStaticValue<UnityEngine.TextureFormat>(NativeFieldInfoPtr_DefaultFormat);
		public static float DefaultPadding => GetStaticValue<float>(NativeFieldInfoPtr_DefaultPadding);
		public static bool IsPremultiplied => GetStaticValue<bool>(NativeFieldInfoPtr_IsPremultiplied);
		public static float DefaultScale => GetStaticValue<float>(NativeFieldInfoPtr_DefaultScale);
		public static int MaxPageSize => GetStaticValue<int>(NativeFieldInfoPtr_MaxPageSize);

		/// <summary>
		/// The getter returns null when the native field holds no object. The setter stores the
		/// value's native pointer, and assigning null stores a zero pointer because
		/// Il2CppObjectBaseToPtr maps null to zero.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<AtlasRegion, int> RegionIndexes {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<AtlasRegion, int>>(NativeFieldInfoPtr_RegionIndexes);
			set => SetStaticObject(NativeFieldInfoPtr_RegionIndexes, value);
		}
		public static Il2CppSystem.Collections.Generic.List<int> PageIndexes {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_PageIndexes);
			set => SetStaticObject(NativeFieldInfoPtr_PageIndexes, value);
		}
		public static Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D> PageTextures {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D>>(NativeFieldInfoPtr_PageTextures);
			set => SetStaticObject(NativeFieldInfoPtr_PageTextures, value);
		}
		public static Il2CppSystem.Collections.Generic.List<AtlasRegion> Regions {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<AtlasRegion>>(NativeFieldInfoPtr_Regions);
			set => SetStaticObject(NativeFieldInfoPtr_Regions, value);
		}
		public static Il2CppSystem.Collections.Generic.List<AtlasRegion> PackedRegions {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<AtlasRegion>>(NativeFieldInfoPtr_PackedRegions);
			set => SetStaticObject(NativeFieldInfoPtr_PackedRegions, value);
		}
		public static Il2CppSystem.Collections.Generic.List<SpineComponent2> Entries {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<SpineComponent2>>(NativeFieldInfoPtr_Entries);
			set => SetStaticObject(NativeFieldInfoPtr_Entries, value);
		}
		/// <summary>
		/// Elements are typed as native lists of Texture2D, so the reference array wrapper is
		/// needed to reach each one.
		/// </summary>
		public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Texture2D>> TextureLists {
			get => GetStaticObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Texture2D>>>(NativeFieldInfoPtr_TextureLists);
			set => SetStaticObject(NativeFieldInfoPtr_TextureLists, value);
		}
		/// <summary>
		/// The key is the nested value type declared at the end of this class.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<AtlasUtilities.IntAndAtlasRegionKey,Texture2D> KeyedTextures {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<AtlasUtilities.IntAndAtlasRegionKey, Texture2D>>(NativeFieldInfoPtr_KeyedTextures);
			set => SetStaticObject(NativeFieldInfoPtr_KeyedTextures, value);
		}
		public static Il2CppSystem.Collections.Generic.List<Texture2D> Textures {
			get => GetStaticObject<Il2CppSystem.Collections.Generic.List<Texture2D>>(NativeFieldInfoPtr_Textures);
			set => SetStaticObject(NativeFieldInfoPtr_Textures, value);
		}

		/// <summary>
		/// Init takes no arguments, so a null argument array is passed along with a zero instance
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406070, XrefRangeEnd = 406140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Init () {
			// If the native call throws, the runtime stores the exception object here.
			// RaiseExceptionIfNecessary then turns a nonzero value into a managed exception, so
			// nothing after it runs on failure.
			IntPtr exception = IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init, IntPtr.Zero, (void**) null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// GetAtlasPage is an extension on Material. If the native method returns no page, ToObject
		/// turns the zero pointer into null rather than a wrapper around nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406217, RefRangeEnd = 406224, XrefRangeStart = 406205, XrefRangeEnd = 406217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe AtlasPage GetAtlasPage(this UnityEngine.Material a) {
			// One slot per parameter. The stack memory only has to live until the invoke returns,
			// because the runtime reads the arguments during the call.
			IntPtr* args = stackalloc IntPtr[1];
			// A null material becomes a zero pointer here instead of throwing, so any null
			// handling happens on the native side.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtlasPage, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return ToObject<AtlasPage>(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406229, RefRangeEnd = 406231, XrefRangeStart = 406224, XrefRangeEnd = 406229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe AtlasRegion FindRegion(this UnityEngine.Sprite a, AtlasPage atlas) {
			// Slot order must follow the signature strings given to GetIl2CppMethod: the sprite
			// first, then the page.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(atlas);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRegion, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return ToObject<AtlasRegion>(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406237, RefRangeEnd = 406238, XrefRangeStart = 406231, XrefRangeEnd = 406237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe AtlasRegion GetRegionForMaterial(this UnityEngine.Sprite a, UnityEngine.Material material) {
			// The sprite goes in slot 0 and the material in slot 1, matching the parameter type
			// names in the method lookup.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionForMaterial, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return ToObject<AtlasRegion>(ret);
		}

		/// <summary>
		/// ResetCache takes no arguments and returns nothing, so only the exception check follows
		/// the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406747, RefRangeEnd = 406750, XrefRangeStart = 406715, XrefRangeEnd = 406747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ResetCache() {
			IntPtr exception = IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCache, IntPtr.Zero, (void**) null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// IsEntryValid has no this modifier, unlike its neighbours, so it is called as a plain
		/// static method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406919, RefRangeEnd = 406923, XrefRangeStart = 406916, XrefRangeEnd = 406919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsEntryValid(SpineComponent2 a) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntryValid, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Boolean results come back as a boxed object. Unboxing yields a pointer to the raw
			// value, which is read as a bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406934, RefRangeEnd = 406936, XrefRangeStart = 406926, XrefRangeEnd = 406934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Rect GetRegionBounds(this AtlasRegion a) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionBounds, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Rect also comes back boxed, and dereferencing the unboxed pointer copies the
			// struct out into managed memory.
			return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407009, RefRangeEnd = 407010, XrefRangeStart = 407004, XrefRangeEnd = 407009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Texture2D GetRegionTexture(this AtlasRegion a) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionTexture, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null, so callers must check the texture before using it.
			return ToObject<UnityEngine.Texture2D>(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407010, XrefRangeEnd = 407015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Texture2D GetNamedTexture(this AtlasRegion a, string handle) {
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			// The string is converted to a native string before the call, because the runtime
			// expects a native object pointer in every slot.
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(handle);
			IntPtr exception = IntPtr.Zero;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedTexture, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return ToObject<UnityEngine.Texture2D>(ret);
		}

		/// <summary>
		/// CopyTextureFrom returns nothing, and its two arguments go in the order of the parameter
		/// type names given in the static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407031, RefRangeEnd = 407033, XrefRangeStart = 407020, XrefRangeEnd = 407031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CopyTextureFrom(this UnityEngine.Texture2D a, UnityEngine.Texture2D b) {
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exception = IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTextureFrom, IntPtr.Zero, (void**) args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The unmanaged constraint lets the runtime write the field's raw bytes straight into the
		/// local. T must therefore have the native field's exact size and layout, for example 4
		/// bytes for float or int.
		/// </summary>
		private static unsafe T GetStaticValue<T> (IntPtr field) where T : unmanaged {
			T value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// A reference field stores an object pointer, so the runtime writes that pointer into the
		/// local, and ToObject then wraps it or yields null.
		/// </summary>
		private static unsafe T GetStaticObject<T> (IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &value);
			return ToObject<T>(value);
		}

		private static unsafe void SetStaticObject (IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
			// The setter passes the object's native pointer, or zero for null, as the value to
			// store in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static T ToObject<T> (IntPtr pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper of
			// type T for the native object.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// This class is just used to store int + atlas_region as a key in a Dictionary.</summary>
		public  sealed class IntAndAtlasRegionKey : Il2CppSystem.ValueType {
			/// <summary>
			/// Handles for the nested type, separate from the outer class's handles and resolved in
			/// its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Region;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

			static IntAndAtlasRegionKey() {
				// The nested class is looked up inside the outer native class, and its pointer is
				// stored so the parameterless constructor can allocate native instances of it.
				Il2CppClassPointerStore<IntAndAtlasRegionKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity.AttachmentTools", "AtlasUtilities"), "IntAndAtlasRegionKey");
				// The Index property reads and writes the native field named here. The name must
				// match the native field exactly.
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntAndAtlasRegionKey>.NativeClassPtr, "i");
				NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntAndAtlasRegionKey>.NativeClassPtr, "region");
				NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IntAndAtlasRegionKey>.NativeClassPtr, false, "GetHashCode", "System.Int32");
			}

			public unsafe int Index {
				// No runtime call is made: the int is read and written in place at the field's
				// offset inside the native object.
				get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
			}

			public unsafe AtlasRegion Region {
				get {
					// The field holds an object pointer, which is wrapped here or turned into null
					// when it is zero.
					IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Region);
					return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtlasRegion>(value);
				}
				set {
					// The NotNull conversion throws if this wrapper has no native object, so the
					// address below is never computed from zero.
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr target = (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region));
					// Storing a reference into a heap object goes through the garbage collector's
					// write barrier, so the collector sees the new reference. The plain store used
					// by the Index setter is only suitable for non-reference data.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406069, XrefRangeEnd = 406070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe int GetHashCode() {
				var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// For a value type, the invoke target is the unboxed data rather than the box,
				// because the native instance method expects a pointer to the struct's fields.
				IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The hash comes back as a boxed Int32, and it is read through the unboxed
				// pointer.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// Wraps an existing native object without allocating a new one.
			/// </summary>
			public IntAndAtlasRegionKey(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// A fresh native object is allocated from the class pointer stored by the static
			/// constructor. C# runs that static constructor before this instance constructor, so
			/// the pointer is always set by then.
			/// </summary>
			public IntAndAtlasRegionKey () : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtlasUtilities.IntAndAtlasRegionKey>.NativeClassPtr)) { }

			/// <summary>
			/// The field offset is added to the boxed object's pointer, the same base the Region
			/// setter uses. The result is the address of the field's data in native memory.
			/// </summary>
			private unsafe byte* FieldAddress (IntPtr field) {
				return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
			}
		}
	}
}
