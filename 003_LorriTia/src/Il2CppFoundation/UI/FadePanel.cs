/*
 * Gives managed code access to a native IL2CPP panel object and to a nested context object. Each
 * property adds a field offset, queried from a stored field handle, to the native object's address
 * and reads or writes that memory directly. Reference fields read as null for a zero pointer or as
 * a wrapper from Il2CppObjectPool, and are written through the GC write barrier; the bool flag is
 * read and written in place. FadeContext's static constructor finds its class inside the panel's
 * class before its handles are looked up, and its constructor allocates the native object before
 * running the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine.UI;

namespace Il2CppFoundation.UI
{
	public partial class FadePanel : MenuPanel2
	{
		public unsafe Image FadeImage
		{
			get
			{
				// The field address is the native object's base plus the offset from
				// il2cpp_field_get_offset. With an offset of 24, for example, the pointer-sized
				// slot 24 bytes past the object's start is read, and a zero there yields null
				// instead of a wrapper.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.NativeFieldInfoPtr_FadeImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
				// IL2CPP garbage collector record the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form used for this, so only the panel
				// itself has to exist.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.NativeFieldInfoPtr_FadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsFading
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.NativeFieldInfoPtr_IsFading));
				// The flag is stored inline, so it is read as one byte in place and written the
				// same way. No write barrier is needed because it holds no object reference.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.NativeFieldInfoPtr_IsFading)) = value;
			}
		}

		/// <summary>
		/// Field handle behind FadeImage; its offset is queried again on every get and set rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FadeImage;

		private static readonly IntPtr NativeFieldInfoPtr_IsFading;

		private static readonly IntPtr NativeMethodInfoPtr_Fade;

		public sealed class FadeContext : Il2CppSystem.Object
		{
			static FadeContext()
			{
				// The nested class is found by name inside FadePanel's class, so FadePanel's class
				// pointer must already be set. It is stored first because the class init and every
				// lookup below read it back.
				Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadePanel>.NativeClassPtr, "bcy");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr);
				// Field handles are looked up by name and the method handles below by metadata
				// token, all against the class just initialised.
				FadePanel.FadeContext.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr, "bblm");
				FadePanel.FadeContext.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr, "bbln");
				FadePanel.FadeContext.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr, 100670799);
				FadePanel.FadeContext.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr, 100670800);
				FadePanel.FadeContext.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr, 100670801);
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FadeContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadePanel.FadeContext>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The constructor takes no arguments, so the args pointer stays null; intPtr
				// receives any exception the native constructor raises.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadePanel.FadeContext.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a native exception captured in intPtr into a managed throw. The invoke's
				// return value goes unused since the constructor returns nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154189, XrefRangeEnd = 154190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// Its result is discarded; it runs first as a check that this wrapper still refers
				// to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadePanel.FadeContext.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating one or running the
			/// native constructor.
			/// </summary>
			public FadeContext(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe FadePanel Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.FadeContext.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					FadePanel result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FadePanel>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.FadeContext.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action OnComplete
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.FadeContext.NativeFieldInfoPtr_OnComplete));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FadePanel.FadeContext.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Update;

			private static readonly IntPtr NativeMethodInfoPtr_Reset;
		}
	}
}
