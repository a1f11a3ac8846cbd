/*
 * Exposes a native item-sorting class from the game's Il2Cpp runtime to managed code, together
 * with two nested native types and an enum. Static constructors resolve the native class, field
 * and method handles once, and C# runs each of them before its type is first used. After that,
 * each accessor reads or writes native memory through a field handle, and each method builds an
 * array of argument pointers and calls il2cpp_runtime_invoke, turning any native exception into a
 * managed one. Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null. The nested comparer holder keeps a singleton and ten Comparison<BagContainer> delegates in
 * native static fields, and the window-state object keeps four instance fields that are read at
 * their native offsets.
 */
using System;
using Il2CppBagSystem;
using LorriTia;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

/// <summary>
/// Wraps the native class "dm" from Assembly-CSharp.dll. Every member shown is static apart from
/// the pointer constructor, and every static native call passes IntPtr.Zero as its instance.
/// </summary>
public abstract class ItemSorter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of ItemSorter. Instance maps to the native static
	/// field "&lt;&gt;9", and the ten Comparison properties map in order to the fields
	/// "&lt;&gt;9__7_0" through "&lt;&gt;9__7_9".
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("dm+<>c")]
	public sealed class ItemComparers : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor assigns this once. Only the Instance property uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Each delegate property reads and writes only its own handle, so a new delegate property
		/// also needs its own GetIl2CppField line in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ComparisonRecentAsc;

		private static readonly nint NativeFieldInfoPtr_ComparisonRecentDesc;

		private static readonly nint NativeFieldInfoPtr_ComparisonRarityAsc;

		private static readonly nint NativeFieldInfoPtr_ComparisonRarityDesc;

		private static readonly nint NativeFieldInfoPtr_ComparisonAlchemyAsc;

		private static readonly nint NativeFieldInfoPtr_ComparisonAlchemyDesc;

		private static readonly nint NativeFieldInfoPtr_ComparisonRecoverAsc;

		private static readonly nint NativeFieldInfoPtr_ComparisonRecoverDesc;

		private static readonly nint NativeFieldInfoPtr_ComparisonSlaughter;

		private static readonly nint NativeFieldInfoPtr_ComparisonSettle;

		/// <summary>
		/// Each method handle is resolved by token in the static constructor, and each wrapper
		/// method below invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CompareRecentDesc_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareRarityAsc_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareAlchemyDesc_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareRecoverDesc_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareSlaughter_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareSettle_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareName_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareCount_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareId_Internal_Int32_BagContainer_BagContainer_0;

		private static readonly nint NativeMethodInfoPtr_CompareType_Internal_Int32_BagContainer_BagContainer_0;

		/// <summary>
		/// Returns the object held in the native singleton field, or null when that field holds no
		/// object. The setter writes straight into the native field.
		/// </summary>
		public static unsafe ItemComparers Instance
		{
			get
			{
				IntPtr value;
				// The native call copies the pointer-sized field value into the local through its
				// address, so the local must be a pointer-sized type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr intPtr = value;
				// A zero pointer means the field holds no object. Returning null here, instead of
				// wrapping, keeps callers from receiving a wrapper around nothing.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ItemComparers>(intPtr);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the native
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invoking the returned delegate runs the native comparison it wraps. The getter gives
		/// null whenever the native field "&lt;&gt;9__7_0" holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRecentAsc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRecentAsc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRecentAsc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as ComparisonRecentAsc, on the native field
		/// "&lt;&gt;9__7_1".
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRecentDesc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRecentDesc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRecentDesc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, on "&lt;&gt;9__7_2". Because every delegate property shares this
		/// code shape, a maintainer only needs to check that each one uses its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRarityAsc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRarityAsc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRarityAsc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRarityDesc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRarityDesc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRarityDesc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, on "&lt;&gt;9__7_4". The Alchemy and Recover pairs that follow
		/// use "&lt;&gt;9__7_5" through "&lt;&gt;9__7_7".
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonAlchemyAsc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonAlchemyAsc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonAlchemyAsc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonAlchemyDesc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonAlchemyDesc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonAlchemyDesc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRecoverAsc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRecoverAsc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRecoverAsc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonRecoverDesc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonRecoverDesc, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonRecoverDesc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, on "&lt;&gt;9__7_8". Unlike the paired properties above, this one
		/// has no Asc/Desc twin.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonSlaughter
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonSlaughter, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonSlaughter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last delegate property, on "&lt;&gt;9__7_9". It is null until the native field holds
		/// a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BagContainer> ComparisonSettle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonSettle, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BagContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonSettle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The steps must run in this order. The class pointer has to exist before class
		/// initialization, and both have to happen before any field or method handle is looked up
		/// against that pointer.
		/// </summary>
		static ItemComparers()
		{
			// Finds the nested type by its name under ItemSorter's class pointer, so that pointer
			// must already hold the resolved parent class.
			Il2CppClassPointerStore<ItemComparers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, "<>c");
			// Runs native static initialization before any static field is read. Without it,
			// Instance and the delegate fields could be read before the native side has set them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr);
			// Each property handle is looked up by its exact native field name, so a wrong name
			// here silently breaks only that property.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ComparisonRecentAsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr_ComparisonRecentDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr_ComparisonRarityAsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr_ComparisonRarityDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_3");
			NativeFieldInfoPtr_ComparisonAlchemyAsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_4");
			NativeFieldInfoPtr_ComparisonAlchemyDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_5");
			NativeFieldInfoPtr_ComparisonRecoverAsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_6");
			NativeFieldInfoPtr_ComparisonRecoverDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_7");
			NativeFieldInfoPtr_ComparisonSlaughter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_8");
			NativeFieldInfoPtr_ComparisonSettle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, "<>9__7_9");
			// The eleven tokens passed here run consecutively from 100663748 to 100663758, in the
			// same order as the handle fields are declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_CompareRecentDesc_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_CompareRarityAsc_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663750);
			NativeMethodInfoPtr_CompareAlchemyDesc_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr_CompareRecoverDesc_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663752);
			NativeMethodInfoPtr_CompareSlaughter_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr_CompareSettle_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663754);
			NativeMethodInfoPtr_CompareName_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663755);
			NativeMethodInfoPtr_CompareCount_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663756);
			NativeMethodInfoPtr_CompareId_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_CompareType_Internal_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr, 100663758);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemComparers()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemComparers>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception if the native constructor raised one, so a half-built
			// object is not returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method behind CompareRecentDesc on this object and returns
		/// the int it produces. Each instance comparer below follows the same steps and differs
		/// only in the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25197, XrefRangeEnd = 25212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareRecentDesc(BagContainer left, BagContainer right)
		{
			// The result is discarded. The call only makes a null wrapper throw before any
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two-slot argument array lives on the stack. Slot 0 holds left and slot 1 holds
			// right, matching the native parameter order, so swapping them makes the native code
			// compare in the opposite order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			// A null argument is passed as a zero pointer, and the native method decides what that
			// means.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Passes this object's native pointer as the instance. The exc out-parameter receives
			// any native exception instead of letting it unwind through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRecentDesc_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. il2cpp_object_unbox gives the address of its payload, so a
			// boxed -1, for example, is read back as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps as CompareRecentDesc, with the CompareRarityAsc handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25212, XrefRangeEnd = 25227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareRarityAsc(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRarityAsc_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareAlchemyDesc handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25227, XrefRangeEnd = 25242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareAlchemyDesc(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareAlchemyDesc_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareRecoverDesc handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25242, XrefRangeEnd = 25253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareRecoverDesc(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRecoverDesc_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareSlaughter handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25253, XrefRangeEnd = 25264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareSlaughter(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSlaughter_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareSettle handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25264, XrefRangeEnd = 25273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareSettle(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSettle_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareName handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25273, XrefRangeEnd = 25282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareName(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareName_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareCount handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25282, XrefRangeEnd = 25292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareCount(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareCount_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareId handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25292, XrefRangeEnd = 25300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareId(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareId_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same steps, with the CompareType handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25300, XrefRangeEnd = 25308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareType(BagContainer left, BagContainer right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareType_Internal_Int32_BagContainer_BagContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// Wrapping pointers through Il2CppObjectPool relies on this constructor.
		/// </summary>
		public ItemComparers(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute ties this enum to the native enum "dk". No member has an explicit value, so
	/// members are numbered 0 to 9 in declaration order; for example, Default is 0 and RarityDes is
	/// 5. Reordering the members would change the numbers that reach native code.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "dk")]
	public enum InlineStats
	{
		Default,
		RecentlyAsc,
		RecentlyDes,
		AlchemyDescendingOrder,
		AlchemyAscendingOrder,
		RarityDes,
		SlaughterSettle,
		RecoverDescendingOrder,
		RecoverAscendingOrder,
		RarityAes
	}

	/// <summary>
	/// Wraps the native nested type "dl" of ItemSorter. Its four properties access instance fields
	/// directly at native offsets, with no method invocation.
	/// </summary>
	public sealed class ItemWindowState : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these four field handles, which are used only to fetch each
		/// field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WindowIndex;

		private static readonly nint NativeFieldInfoPtr_WindowCount;

		private static readonly nint NativeFieldInfoPtr_DetailWindow;

		private static readonly nint NativeFieldInfoPtr_IsOpen;

		/// <summary>
		/// Handles for the native constructor and for SetDetailWindow.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetDetailWindow_Internal_Void_ItemInfoDetailWindow_0;

		/// <summary>
		/// Reads and writes a native int at this object's address plus the field's offset. A null
		/// wrapper throws before memory is touched.
		/// </summary>
		public unsafe int WindowIndex
		{
			get
			{
				// The field address is the object base plus the offset. For an offset of 16, the
				// int occupies the four bytes starting at base+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowIndex));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowIndex));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as WindowIndex, on field "vhs".
		/// </summary>
		public unsafe int WindowCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowCount));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowCount));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns the object referenced by field "vht", or null when that slot holds zero.
		/// </summary>
		public unsafe ItemInfoDetailWindow DetailWindow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow));
				// The field slot holds a pointer, so it is dereferenced once to get the referenced
				// object's address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ItemInfoDetailWindow>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference.
				// A plain pointer store could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes field "vhu" as a single byte interpreted as a bool.
		/// </summary>
		public unsafe bool IsOpen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it, and then looks up field and method handles.
		/// The same ordering rules apply as for ItemComparers.
		/// </summary>
		static ItemWindowState()
		{
			// The lookup uses ItemSorter's class pointer as the parent, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, "dl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr);
			// Looks up the fields "vhr", "vhs", "vht" and "vhu", which back WindowIndex,
			// WindowCount, DetailWindow and IsOpen respectively.
			NativeFieldInfoPtr_WindowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, "vhr");
			NativeFieldInfoPtr_WindowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, "vhs");
			NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, "vht");
			NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, "vhu");
			// Tokens 100663759 and 100663760 follow directly after the last ItemComparers token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, 100663759);
			NativeMethodInfoPtr_SetDetailWindow_Internal_Void_ItemInfoDetailWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr, 100663760);
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor, following the
		/// same steps as the ItemComparers constructor.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemWindowState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemWindowState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native SetDetailWindow method on this object with one argument. A null
		/// window is passed as a zero pointer. Nothing is unboxed because the method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25308, XrefRangeEnd = 25312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDetailWindow(ItemInfoDetailWindow window)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDetailWindow_Internal_Void_ItemInfoDetailWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws a managed exception if the native method raised one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public ItemWindowState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The handle for native static field "vhv", which ItemCountCache reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemCountCache;

	/// <summary>
	/// The static method handles that ItemSorter's static constructor fills by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompareRecentAsc_Private_Static_Int32_BagContainer_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_CompareItemDefault_Private_Static_Int32_Item_Item_0;

	private static readonly nint NativeMethodInfoPtr_CompareRarityDesc_Private_Static_Int32_BagContainer_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_CompareAlchemyAsc_Private_Static_Int32_BagContainer_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_CompareRecoverAsc_Private_Static_Int32_BagContainer_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_SortItems_Public_Static_Void_InlineStats_List_1_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_GetItemsByCategory_Public_Static_List_1_BagContainer_List_1_BagContainer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSortedItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_GetFilteredItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_CreateDetailWindow_Public_Static_ItemInfoDetailWindow_Canvas_Transform_Int32_Int32_Vector2_Boolean_0;

	/// <summary>
	/// Exposes native static field "vhv" as an int-to-int dictionary. The getter gives null when
	/// the field holds zero, and the setter clears the field when given null.
	/// </summary>
	public static unsafe Dictionary<Int32, Int32> ItemCountCache
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized field value into the local, just as the ItemComparers
			// static getters do.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemCountCache, (void*)(&value));
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemCountCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native static method behind CompareRecentAsc and returns its int result.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 25312, RefRangeEnd = 25322, XrefRangeStart = 25312, XrefRangeEnd = 25312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareRecentAsc(BagContainer left, BagContainer right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// A static native method has no instance, so IntPtr.Zero is passed in its place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRecentAsc_Private_Static_Int32_BagContainer_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed int result, the same way the instance comparers do.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes Item arguments rather than BagContainer. Otherwise it uses the same static call steps
	/// as CompareRecentAsc.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25324, RefRangeEnd = 25327, XrefRangeStart = 25322, XrefRangeEnd = 25324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareItemDefault(Item left, Item right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareItemDefault_Private_Static_Int32_Item_Item_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same static call steps, with the CompareRarityDesc handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 25330, RefRangeEnd = 25335, XrefRangeStart = 25327, XrefRangeEnd = 25330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareRarityDesc(BagContainer left, BagContainer right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRarityDesc_Private_Static_Int32_BagContainer_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same static call steps, with the CompareAlchemyAsc handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25339, RefRangeEnd = 25341, XrefRangeStart = 25335, XrefRangeEnd = 25339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareAlchemyAsc(BagContainer left, BagContainer right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareAlchemyAsc_Private_Static_Int32_BagContainer_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same static call steps, with the CompareRecoverAsc handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 25341, RefRangeEnd = 25348, XrefRangeStart = 25341, XrefRangeEnd = 25341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareRecoverAsc(BagContainer left, BagContainer right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRecoverAsc_Private_Static_Int32_BagContainer_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the list to the native static method and wraps the list it returns. Returns null when
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25497, RefRangeEnd = 25499, XrefRangeStart = 25447, XrefRangeEnd = 25497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<BagContainer> GetSortedItems(List<BagContainer> items)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		// A null items argument reaches the native method as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortedItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// intPtr and intPtr2 hold the same value, so testing either one gives the same result.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<List<BagContainer>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Follows the same steps as GetSortedItems but invokes the GetFilteredItems handle. It also
	/// returns null on a zero result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25535, RefRangeEnd = 25538, XrefRangeStart = 25499, XrefRangeEnd = 25535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<BagContainer> GetFilteredItems(List<BagContainer> items)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilteredItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<List<BagContainer>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Resolves the outer class, which the nested types' static constructors use as their parent
	/// pointer.
	/// </summary>
	static ItemSorter()
	{
		// Looks up class "dm" in Assembly-CSharp.dll with an empty namespace. All later handle
		// lookups in this class depend on this pointer.
		Il2CppClassPointerStore<ItemSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dm");
		// Runs native static initialization before ItemCountCache or any static method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr);
		NativeFieldInfoPtr_ItemCountCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, "vhv");
		// Tokens 100663736 through 100663745 are assigned in the same order as the handle fields
		// are declared.
		NativeMethodInfoPtr_CompareRecentAsc_Private_Static_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_CompareItemDefault_Private_Static_Int32_Item_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_CompareRarityDesc_Private_Static_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_CompareAlchemyAsc_Private_Static_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_CompareRecoverAsc_Private_Static_Int32_BagContainer_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_SortItems_Public_Static_Void_InlineStats_List_1_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_GetItemsByCategory_Public_Static_List_1_BagContainer_List_1_BagContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_GetSortedItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_GetFilteredItems_Public_Static_List_1_BagContainer_List_1_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_CreateDetailWindow_Public_Static_ItemInfoDetailWindow_Canvas_Transform_Int32_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSorter>.NativeClassPtr, 100663745);
	}

	/// <summary>
	/// Binds to an existing native object. The class is abstract, so only derived wrappers use this
	/// constructor.
	/// </summary>
	public ItemSorter(IntPtr pointer)
		: base(pointer)
	{
	}
}
