/*
 * Wraps a managed handle around a native IL2CPP object of class "bwk" from "spine-unity.dll". Each
 * lookup method and the constructor forward to a native method through il2cpp_runtime_invoke,
 * while AtlasAssets reads and writes a native field directly at its runtime offset. The static
 * constructor resolves the class, field and method pointers once, and every member depends on
 * those static fields. The runtime runs that initializer before first use. Each lookup method
 * packs its arguments into a stack array, invokes the native method, rethrows any native
 * exception, and wraps a non-zero result or returns null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2CppSpine
{
	public partial class SkeletonAsset2 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393176, XrefRangeEnd = 393183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe SpineProxy2 FindAttachment(Skin skin, string slotName, string attachmentName)
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke fills this with the native exception object, if any, and it stays zero
			// when the call succeeds.
			IntPtr intPtr = default;
			// Slot order must match the native parameter order: skin, then slotName, then
			// attachmentName. Stack memory suffices because the invoke finishes before this frame
			// returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			// Each managed string is converted to a new IL2CPP string, so the native side never
			// sees the managed instance.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(slotName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
			// The method pointer comes from the static constructor, and the receiver is passed
			// separately from the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pie_Public_Virtual_Final_New_bwu_Skin_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrowing before the result is read keeps a failed call from being wrapped as if it
			// were a valid object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SpineProxy2 result;
			// A zero pointer from the native side becomes null here instead of a wrapper around
			// nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer reaches Il2CppObjectPool, which supplies the managed
				// SpineProxy2 for it.
				result = Il2CppObjectPool.Get<SpineProxy2>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393183, XrefRangeEnd = 393189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe SpineObject FindSkinAttachment(Skin skin, string name, string path)
		{
			// Same marshalling as FindAttachment with three slots, filled in the order skin, name,
			// path.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pif_Public_Virtual_Final_New_bwr_Skin_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SpineObject result;
			// A zero native result maps to null; callers must handle it as "not found or no
			// object".
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineObject>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393189, XrefRangeEnd = 393196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BoundingBox FindSlot(Skin skin, string name)
		{
			// Two argument slots here: skin in slot 0 and name in slot 1, matching the
			// two-parameter native method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pig_Public_Virtual_Final_New_bwp_Skin_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoundingBox result;
			// For example, a zero return gives null, while a non-zero pointer is wrapped as
			// BoundingBox through the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoundingBox>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393196, XrefRangeEnd = 393203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MassiveMeter FindBone(Skin skin, string name)
		{
			// Uses the same two-slot layout as FindSlot but invokes a different native method
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pih_Public_Virtual_Final_New_bws_Skin_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MassiveMeter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MassiveMeter>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393203, XrefRangeEnd = 393208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MeshMeter FindEvent(Skin skin, string name)
		{
			// Two-slot call like FindBone, and the native result is wrapped as MeshMeter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pii_Public_Virtual_Final_New_bwt_Skin_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MeshMeter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshMeter>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393208, XrefRangeEnd = 393215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BoneData FindConstraint(Skin skin, string name)
		{
			// Two-slot call whose non-zero result is wrapped as BoneData.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pij_Public_Virtual_Final_New_bwq_Skin_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoneData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoneData>(intPtr3);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 393222, RefRangeEnd = 393224, XrefRangeStart = 393215, XrefRangeEnd = 393222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AtlasRegion FindSkin(string name)
		{
			// Unlike the calls above, this one takes no Skin and is not virtual, so the stack
			// array holds only the name.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Slot 0 carries the converted name, since there is no Skin argument to place first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr_pik_Public_bwi_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AtlasRegion result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtlasRegion>(intPtr3);
			}
			return result;
		}

		public unsafe Il2CppReferenceArray<TextureAtlas> AtlasAssets
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for field "bevl". For example, an offset of 16 points 16 bytes past the
				// object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset2.NativeFieldInfoPtr_bevl));
				// Dereferencing that address yields the stored array reference, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<TextureAtlas> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// A non-zero reference is wrapped as a reference array of TextureAtlas through
					// the pool.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TextureAtlas>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// IL2CPP garbage collector record the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset2.NativeFieldInfoPtr_bevl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chaining to the IntPtr constructor first allocates the native object and binds it to
		/// this wrapper. Only then is the native constructor invoked with the atlas array.
		/// </summary>
		public unsafe SkeletonAsset2(Il2CppReferenceArray<TextureAtlas> atlasArray) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(atlasArray);
			// The native constructor returns nothing, so only the exception slot is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(SkeletonAsset2.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_bwd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds an Il2CppReferenceArray from the managed elements and then runs the native
		/// constructor through the overload above.
		/// </summary>
		public SkeletonAsset2(params TextureAtlas[] atlasArray) : this(new Il2CppReferenceArray<TextureAtlas>(atlasArray))
		{
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public SkeletonAsset2(IntPtr intPtr) : base(intPtr)
		{
		}

		static SkeletonAsset2()
		{
			// The class must be found first, because every field and method lookup below is made
			// against this pointer.
			Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwk");
			// Initializing the native class before the lookups ensures its static state exists
			// before any method on it runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr);
			SkeletonAsset2.NativeFieldInfoPtr_bevl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, "bevl");
			// Each method pointer is fetched by a fixed number on this class. The pairing of
			// number to field decides which native method each wrapper calls, so reordering these
			// lines would swap behaviours.
			SkeletonAsset2.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_bwd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663641);
			SkeletonAsset2.NativeMethodInfoPtr_pie_Public_Virtual_Final_New_bwu_Skin_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663642);
			SkeletonAsset2.NativeMethodInfoPtr_pif_Public_Virtual_Final_New_bwr_Skin_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663643);
			SkeletonAsset2.NativeMethodInfoPtr_pig_Public_Virtual_Final_New_bwp_Skin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663644);
			SkeletonAsset2.NativeMethodInfoPtr_pih_Public_Virtual_Final_New_bws_Skin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663645);
			SkeletonAsset2.NativeMethodInfoPtr_pii_Public_Virtual_Final_New_bwt_Skin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663646);
			SkeletonAsset2.NativeMethodInfoPtr_pij_Public_Virtual_Final_New_bwq_Skin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663647);
			SkeletonAsset2.NativeMethodInfoPtr_pik_Public_bwi_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset2>.NativeClassPtr, 100663648);
		}

		/// <summary>
		/// Holds the native field handle that AtlasAssets turns into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bevl;

		/// <summary>
		/// These pointers are set once by the static constructor and are read by the matching
		/// wrapper method on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_bwd_0;

		private static readonly IntPtr NativeMethodInfoPtr_pie_Public_Virtual_Final_New_bwu_Skin_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pif_Public_Virtual_Final_New_bwr_Skin_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pig_Public_Virtual_Final_New_bwp_Skin_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pih_Public_Virtual_Final_New_bws_Skin_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pii_Public_Virtual_Final_New_bwt_Skin_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pij_Public_Virtual_Final_New_bwq_Skin_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_pik_Public_bwi_String_0;
	}
}
