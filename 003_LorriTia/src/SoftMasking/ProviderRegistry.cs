using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSoftMasking;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace SoftMasking;

public static class ProviderRegistry
{
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SoftMasking.kn+<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_SelectTypesDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_IsElementTypeDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_CreateElementDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_IsNotNullElementDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_IsUsableTypeDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectTypes_Internal_IEnumerable_1_Type_Assembly_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsElementType_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_MaskElement_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNotNullElement_Internal_Boolean_MaskElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsableType_Internal_Boolean_Type_0;

		public static unsafe Lambdas Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Lambdas>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Assembly, IEnumerable<Il2CppSystem.Type>> SelectTypesDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectTypesDelegate, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Assembly, IEnumerable<Il2CppSystem.Type>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectTypesDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> IsElementTypeDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsElementTypeDelegate, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsElementTypeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, MaskElement> CreateElementDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateElementDelegate, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, MaskElement>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateElementDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<MaskElement, bool> IsNotNullElementDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsNotNullElementDelegate, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MaskElement, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsNotNullElementDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> IsUsableTypeDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsUsableTypeDelegate, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsUsableTypeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50869, XrefRangeEnd = 50870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Il2CppSystem.Type> SelectTypes(Assembly assembly)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)assembly);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_SelectTypes_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(intPtr2) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50870, XrefRangeEnd = 50871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsElementType(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_IsElementType_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50871, XrefRangeEnd = 50872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaskElement CreateElement(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_CreateElement_Internal_MaskElement_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MaskElement>(intPtr2) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsNotNullElement(MaskElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_IsNotNullElement_Internal_Boolean_MaskElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50872, XrefRangeEnd = 50876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUsableType(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_IsUsableType_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public Lambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CachedElements;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_Static_get_IEnumerable_1_MaskElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectElements_Private_Static_IEnumerable_1_MaskElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsElementType_Private_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Private_Static_MaskElement_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadableTypes_Private_Static_IEnumerable_1_Type_Assembly_0;

	public static unsafe IEnumerable<MaskElement> Elements
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50885, RefRangeEnd = 50886, XrefRangeStart = 50876, XrefRangeEnd = 50885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderRegistry.NativeMethodInfoPtr_get_Elements_Public_Static_get_IEnumerable_1_MaskElement_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<MaskElement>>(intPtr2) : null;
		}
	}

	public static unsafe List<MaskElement> CachedElements
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedElements, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<MaskElement>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedElements, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50962, RefRangeEnd = 50963, XrefRangeStart = 50886, XrefRangeEnd = 50962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<MaskElement> CollectElements()
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderRegistry.NativeMethodInfoPtr_CollectElements_Private_Static_IEnumerable_1_MaskElement_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<MaskElement>>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50977, RefRangeEnd = 50978, XrefRangeStart = 50963, XrefRangeEnd = 50977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsElementType(Il2CppSystem.Type type)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderRegistry.NativeMethodInfoPtr_IsElementType_Private_Static_Boolean_Type_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50995, RefRangeEnd = 50996, XrefRangeStart = 50978, XrefRangeEnd = 50995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MaskElement CreateElement(Il2CppSystem.Type type)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderRegistry.NativeMethodInfoPtr_CreateElement_Private_Static_MaskElement_Type_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MaskElement>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51016, RefRangeEnd = 51017, XrefRangeStart = 50996, XrefRangeEnd = 51016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Il2CppSystem.Type> GetLoadableTypes(this Assembly assembly)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)assembly);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderRegistry.NativeMethodInfoPtr_GetLoadableTypes_Private_Static_IEnumerable_1_Type_Assembly_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(intPtr2) : null;
	}
}
