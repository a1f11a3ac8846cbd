/*
 * Wraps a native runtime class from the SoftMasking namespace so managed code can construct it,
 * call its methods and read or write its fields. The static constructor resolves the native class
 * once and caches pointers to its fields (looked up by native name) and its methods (looked up by
 * metadata token). Each instance member then either invokes a cached native method or reads and
 * writes a field at its runtime offset. A MaterialSwapper holds an owning MaskElement, an
 * Action<Material> callback and a list of nested MaterialSwap entries. Each entry pairs an
 * original material with a replacement and carries an integer depth.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSoftMasking
{
	/// <summary>
	/// Managed view of one native object: the wrapper holds only the native pointer, and all state
	/// lives in native memory.
	/// </summary>
	public class MaterialSwapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor and turned into byte offsets
		/// on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_MaterialChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke; each one stays bound to the native
		/// method chosen in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MaskElement_Action_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Material_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMaterial_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		/// <summary>
		/// Creates the object in two steps: the chained pointer constructor wraps a freshly
		/// allocated native object, then the native constructor runs on it with the owner and
		/// callback.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50380, RefRangeEnd = 50381, XrefRangeStart = 50370, XrefRangeEnd = 50380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialSwapper(MaskElement owner, Il2CppSystem.Action<Material> materialChanged) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr))
		{
			// Receives any exception thrown inside the native call; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Argument slots must follow the native parameter order: owner first, then the
			// callback.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(materialChanged);
			IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.NativeMethodInfoPtr__ctor_Public_Void_MaskElement_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception into a managed throw, so a failed constructor never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side which material to use in place of original; all of the lookup logic
		/// runs in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50397, RefRangeEnd = 50398, XrefRangeStart = 50381, XrefRangeEnd = 50397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material Get(Material original)
		{
			// The result is discarded; the same pointer is fetched again as the instance argument
			// of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.NativeMethodInfoPtr_Get_Public_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return becomes null, so callers get null rather than a wrapper around address
			// zero; any other pointer is mapped to a Material wrapper from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}

		/// <summary>
		/// Passes the material through to the native method unchanged; a null argument is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50407, RefRangeEnd = 50408, XrefRangeStart = 50398, XrefRangeEnd = 50407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveMaterial(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.NativeMethodInfoPtr_RemoveMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the argument array passed below is a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50418, RefRangeEnd = 50419, XrefRangeStart = 50408, XrefRangeEnd = 50418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is valid here because the native method has no parameters and reads nothing
			// from the array.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke-and-rethrow pattern as Apply, bound to a different native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 50431, RefRangeEnd = 50434, XrefRangeStart = 50419, XrefRangeEnd = 50431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructors chain here with a newly allocated pointer.
		/// </summary>
		public MaterialSwapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset instead of calling a native
		/// accessor.
		/// </summary>
		public unsafe MaskElement Owner
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up for the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A stored zero pointer reads back as null; otherwise the pool supplies a
				// MaskElement wrapper for the stored pointer.
				return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaskElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier so the runtime's
				// collector registers the new reference; a plain pointer store would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored callback is exposed as a native Action&lt;Material&gt; wrapper, using the
		/// same offset-based read and barriered write as Owner.
		/// </summary>
		public unsafe Il2CppSystem.Action<Material> MaterialChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_MaterialChanged));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_MaterialChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native list of MaterialSwap entries held by this object; a zero field reads
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MaterialSwapper.MaterialSwap> Entries
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_Entries));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialSwapper.MaterialSwap>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before any
		/// field or method lookup, since every lookup takes that pointer.
		/// </summary>
		static MaterialSwapper()
		{
			Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "kl");
			// Runs the native class's static initialization before its fields and methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr);
			// Fields are found by their native names, so the managed property names do not affect
			// which field is read.
			MaterialSwapper.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, "wsp");
			MaterialSwapper.NativeFieldInfoPtr_MaterialChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, "wsq");
			MaterialSwapper.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, "wsr");
			// Methods are bound by metadata token, so the token decides which native method each
			// cached pointer reaches.
			MaterialSwapper.NativeMethodInfoPtr__ctor_Public_Void_MaskElement_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, 100665718);
			MaterialSwapper.NativeMethodInfoPtr_Get_Public_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, 100665719);
			MaterialSwapper.NativeMethodInfoPtr_RemoveMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, 100665720);
			MaterialSwapper.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, 100665721);
			MaterialSwapper.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, 100665722);
		}

		/// <summary>
		/// One list entry: an original material, its replacement and an integer Depth, with
		/// accessors that run natively.
		/// </summary>
		public class MaterialSwap : Il2CppSystem.Object
		{
			static MaterialSwap()
			{
				// The nested type is resolved through the outer class pointer, so
				// MaterialSwapper's class pointer must already be set when this runs.
				Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialSwapper>.NativeClassPtr, "kk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr);
				MaterialSwapper.MaterialSwap.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, "wsm");
				// These are the native backing fields of the Original and Replacement
				// auto-properties, exposed below for direct access.
				MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Original_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, "<wsn>k__BackingField");
				MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Replacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, "<wso>k__BackingField");
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr__ctor_Public_Void_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665723);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_GetOriginal_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665724);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_SetOriginal_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665725);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_GetReplacement_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665726);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_SetReplacement_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665727);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_Get_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665728);
				MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_HasChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr, 100665729);
			}

			/// <summary>
			/// Allocates a native object, then runs the native constructor with original and
			/// replacement in that argument order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50365, XrefRangeEnd = 50368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MaterialSwap(Material original, Material replacement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSwapper.MaterialSwap>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(replacement);
				IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr__ctor_Public_Void_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unlike the raw backing-field property, both accessors invoke native methods; the
			/// native setter is private but is still callable through its cached handle.
			/// </summary>
			public unsafe Material Original
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// No arguments are needed, so a null argument array is passed together with
					// this object's pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_GetOriginal_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
				}
				// A null value is passed as a zero pointer to the native setter.
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_SetOriginal_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Works like Original, but uses the replacement's native getter and setter.
			/// </summary>
			public unsafe Material Replacement
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_GetReplacement_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer from the native getter maps to null; any other pointer maps
					// to a pooled Material wrapper.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_SetReplacement_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Returns whichever material the native method selects; the choice is made entirely in
			/// native code.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 50368, RefRangeEnd = 50369, XrefRangeStart = 50368, XrefRangeEnd = 50368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Material Get()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_Get_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
			}

			/// <summary>
			/// Asks the native side whether this entry has changed, using whatever test the native
			/// method applies.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 50369, RefRangeEnd = 50370, XrefRangeStart = 50369, XrefRangeEnd = 50369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool HasChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialSwapper.MaterialSwap.NativeMethodInfoPtr_HasChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed boolean, so the result is unboxed and its value
				// read from the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native entry without calling its native constructor.
			/// </summary>
			public MaterialSwap(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Depth is a value field, so it is read and written as a raw int at its offset, with
			/// no write barrier or pool lookup.
			/// </summary>
			public unsafe int Depth
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr_Depth));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr_Depth)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the native backing field directly, bypassing the native getter and
			/// setter that Original calls.
			/// </summary>
			public unsafe Material _Original_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Original_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Original_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct field access for the replacement; writes go through the GC write barrier like
			/// other reference fields.
			/// </summary>
			public unsafe Material _Replacement_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Replacement_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MaterialSwapper.MaterialSwap.NativeFieldInfoPtr__Replacement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolved in this type's static constructor, together with the method handles below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Depth;

			private static readonly IntPtr NativeFieldInfoPtr__Original_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Replacement_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetOriginal_Public_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetOriginal_Private_Void_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetReplacement_Public_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetReplacement_Private_Void_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Public_Boolean_0;
		}
	}
}
