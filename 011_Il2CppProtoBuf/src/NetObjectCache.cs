/*
 * Exposes the native ProtoBuf.NetObjectCache class and its nested ReferenceComparer to managed
 * code as thin handles over native object pointers. Each static constructor resolves the native
 * class, runs its native class initializer and caches field-info and method-info handles, which
 * every later member then uses. Field properties read or write directly at the field's offset
 * inside the native object. The constructors, the List getter and the comparer methods go through
 * il2cpp_runtime_invoke, and any native exception they report is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf.Meta;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppProtoBuf;

public sealed class NetObjectCache : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the nested native comparer type. Its Equals and GetHashCode wrappers forward the
	/// explicit IEqualityComparer&lt;object&gt; implementations to native code.
	/// </summary>
	public sealed class ReferenceComparer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Default;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		public static unsafe ReferenceComparer Default
		{
			get
			{
				nint value;
				// A static field has no instance to offset from, so the runtime copies its value
				// into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				nint num = value;
				// A zero pointer means the native field is unset, so it maps to null instead of
				// asking the pool for a wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ReferenceComparer>(num);
			}
			set
			{
				// Writes the argument's native pointer into the static field; the managed wrapper
				// itself is not stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ReferenceComparer()
		{
			// The nested type is looked up by name inside the outer class, so this relies on
			// NetObjectCache's class pointer already being resolved.
			Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, "ReferenceComparer");
			// Runs the native static initializer before Default can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr, "Default");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr, 100663345);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReferenceComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceComparer>.NativeClassPtr))
		{
			// exc receives a native exception pointer. RaiseExceptionIfNecessary turns a nonzero
			// one into a managed throw, so a failing native constructor surfaces here after the
			// object was already allocated by the chained constructor.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool System_Collections_Generic_IEqualityComparer_System_Object__Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter in
			// declaration order, so x goes in slot 0 and y in slot 1.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386685, XrefRangeEnd = 386692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single slot holds obj's native pointer, the only parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same boxed-return pattern as Equals, read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native comparer without running any native constructor.
		/// </summary>
		public ReferenceComparer(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles are resolved once by name in the static constructor, and the properties
	/// below turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_underlyingList;

	private static readonly nint NativeFieldInfoPtr_rootObject;

	private static readonly nint NativeFieldInfoPtr_stringKeys;

	private static readonly nint NativeFieldInfoPtr_objectKeys;

	private static readonly nint NativeMethodInfoPtr_get_List_Private_get_MutableList_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyedObject_Internal_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddObjectKey_Internal_Int32_Object_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MutableList underlyingList
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset, and the
			// reference stored there is read as a raw pointer.
			nint num = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingList));
			if (num == 0)
			{
				return null;
			}
			// The pool returns a managed MutableList wrapper for the native object rather than a
			// raw pointer.
			return Il2CppObjectPool.Get<MutableList>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object rootObject
	{
		get
		{
			nint num = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, int> stringKeys
	{
		get
		{
			nint num = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringKeys));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<Il2CppSystem.Object, int> objectKeys
	{
		get
		{
			nint num = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectKeys));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Object, int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MutableList List
	{
		[CachedScanResults(RefRangeStart = 386700, RefRangeEnd = 386702, XrefRangeStart = 386692, XrefRangeEnd = 386700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native getter instead of reading a field, so any exception it raises is
			// rethrown by the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Private_get_MutableList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MutableList>(num2);
		}
	}

	static NetObjectCache()
	{
		// The class is looked up by assembly, namespace and name, and the nested ReferenceComparer
		// lookup depends on this pointer.
		Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "NetObjectCache");
		// Runs the native static initializer so the class is ready before any field or method
		// lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr);
		NativeFieldInfoPtr_underlyingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, "underlyingList");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_stringKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, "stringKeys");
		NativeFieldInfoPtr_objectKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, "objectKeys");
		// Method handles are located by metadata token, not by name.
		NativeMethodInfoPtr_get_List_Private_get_MutableList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_SetKeyedObject_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_AddObjectKey_Internal_Int32_Object_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr, 100663342);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetObjectCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetObjectCache>.NativeClassPtr))
	{
		// The chained constructor already allocated the native object. This invokes the native
		// instance constructor on it and rethrows any reported exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cache pointer and runs no native constructor.
	/// </summary>
	public NetObjectCache(nint pointer)
		: base(pointer)
	{
	}
}
