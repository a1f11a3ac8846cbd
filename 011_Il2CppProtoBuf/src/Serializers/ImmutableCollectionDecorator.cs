/*
 * Wraps a native protobuf-net ImmutableCollectionDecorator object so managed code can reach its
 * RequireAdd property, its static ResolveIReadOnlyCollection method and four MethodInfo fields.
 * The static constructor finds the native class, initializes it and caches field and method
 * handles, which every member below depends on. Property and method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field accessors
 * read and write the native object's memory directly, at the field's offset from the object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

#nullable disable

namespace Il2CppProtoBuf.Serializers;

public sealed class ImmutableCollectionDecorator : ListDecorator
{
	/// <summary>
	/// Calls the native getter with no arguments and unboxes the Boolean it returns.
	/// </summary>
	public override unsafe bool RequireAdd
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387417, RefRangeEnd = 387419, XrefRangeStart = 387417, XrefRangeEnd = 387419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			// Throws before the result is touched, so a failed call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed Boolean, and unboxing yields a pointer to its value
			// field.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A static call, so the instance pointer is IntPtr.Zero and the two arguments are passed as
	/// native pointers in parameter order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387547, XrefRangeEnd = 387551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Type ResolveIReadOnlyCollection(Il2CppSystem.Type declaredType, Il2CppSystem.Type t)
	{
		IntPtr intPtr = default;
		// Stack storage is enough because the argument array is only needed for the length of the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[2];
		// A null wrapper becomes a zero pointer, so null arguments are passed on to the native
		// method unchanged.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(declaredType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveIReadOnlyCollection_Private_Static_Type_Type_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A null native Type comes back as null rather than as a wrapper around a zero pointer.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not create a new one.
	/// </summary>
	public ImmutableCollectionDecorator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are resolved once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_builderFactory;

	private static readonly IntPtr NativeFieldInfoPtr_add;

	private static readonly IntPtr NativeFieldInfoPtr_addRange;

	private static readonly IntPtr NativeFieldInfoPtr_finish;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveIReadOnlyCollection_Private_Static_Type_Type_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdentifyImmutable_Internal_Static_Boolean_TypeModel_Type_byref_MethodInfo_byref_MethodInfo_byref_MethodInfo_byref_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TypeModel_Type_Type_IProtoSerializer_Int32_Boolean_WireType_Boolean_Boolean_Boolean_MethodInfo_MethodInfo_MethodInfo_MethodInfo_0;

	/// <summary>
	/// The getter adds the field's offset to the object address, reads the reference stored there,
	/// and maps zero to null and anything else to a pooled wrapper.
	/// </summary>
	public unsafe MethodInfo builderFactory
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builderFactory));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MethodInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builderFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct field access as builderFactory, applied to the add field.
	/// </summary>
	public unsafe MethodInfo add
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MethodInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct field access as builderFactory, applied to the addRange field.
	/// </summary>
	public unsafe MethodInfo addRange
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRange));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MethodInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct field access as builderFactory, applied to the finish field.
	/// </summary>
	public unsafe MethodInfo finish
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finish));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MethodInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finish)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because the init call and every lookup below take it
	/// as input.
	/// </summary>
	static ImmutableCollectionDecorator()
	{
		Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ImmutableCollectionDecorator");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr);
		NativeFieldInfoPtr_builderFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, "builderFactory");
		NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, "add");
		NativeFieldInfoPtr_addRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, "addRange");
		NativeFieldInfoPtr_finish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, "finish");
		// Methods are looked up by metadata token instead of by name, and the handles are kept for
		// the invoke calls above.
		NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_ResolveIReadOnlyCollection_Private_Static_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_IdentifyImmutable_Internal_Static_Boolean_TypeModel_Type_byref_MethodInfo_byref_MethodInfo_byref_MethodInfo_byref_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Internal_Void_TypeModel_Type_Type_IProtoSerializer_Int32_Boolean_WireType_Boolean_Boolean_Boolean_MethodInfo_MethodInfo_MethodInfo_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableCollectionDecorator>.NativeClassPtr, 100663462);
	}
}
