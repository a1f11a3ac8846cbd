/*
 * Exposes a native IL2CPP generic object, the class wb`1 in the CachePool namespace, to managed
 * code. The static constructor closes that class over T's native class and resolves every field
 * and method handle. Every member below depends on those handles, so the static constructor must
 * finish first. Field properties read or write the native object's memory at runtime-queried
 * offsets, using GC write barriers only for reference fields. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and convert the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppCachePool
{
	/// <summary>
	/// T is limited to UnityEngine.Object types, so it always has a native reference class to close
	/// the generic over. Each closed PoolEntry&lt;T&gt; has its own copy of the static handles
	/// below.
	/// </summary>
	public class PoolEntry<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds a native field handle resolved by name in the
		/// static constructor. The matching property turns it into a byte offset from the object's
		/// base address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Active;

		private static readonly IntPtr NativeFieldInfoPtr_Idle;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_Holder;

		private static readonly IntPtr NativeFieldInfoPtr_Template;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds a native method handle resolved by metadata token
		/// in the static constructor, and is passed to il2cpp_runtime_invoke by the matching
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Size;

		private static readonly IntPtr NativeMethodInfoPtr_ActiveCount;

		private static readonly IntPtr NativeMethodInfoPtr_IdleCount;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Expand;

		private static readonly IntPtr NativeMethodInfoPtr_Release;

		private static readonly IntPtr NativeMethodInfoPtr_ForEachActive;

		private static readonly IntPtr NativeMethodInfoPtr_ForEachIdle;

		private static readonly IntPtr NativeMethodInfoPtr_PlaceInstance;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveState;

		private static readonly IntPtr NativeMethodInfoPtr_Acquire;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnAtScaled;

		private static readonly IntPtr NativeMethodInfoPtr_Spawn;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnAtParentScaled;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnToIdle;

		private static readonly IntPtr NativeMethodInfoPtr_TryPrepareScaled;

		private static readonly IntPtr NativeMethodInfoPtr_TryPrepare;

		private static readonly IntPtr NativeMethodInfoPtr_Prewarm;

		static PoolEntry()
		{
			// The `1 suffix is the CLR marker for one generic parameter, which is why a
			// one-element type array is built below.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CachePool", "wb`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// T's native class pointer is read from Il2CppClassPointerStore<T>, so this relies on
			// T's own wrapper having registered it.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open native generic over T's native type, giving the concrete class whose
			// layout this wrapper reads.
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Registering the closed class pointer lets the interop layer tie native instances of
			// that class to PoolEntry<T>. It is set before the lookups below, which all use it.
			Il2CppClassPointerStore<PoolEntry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<PoolEntry<T>>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names as they stand, so these strings must match
			// the native class exactly.
			NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(classPtr, "zdr");
			NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(classPtr, "zds");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "zdt");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "zdu");
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "zdv");
			NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(classPtr, "zdw");
			NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(classPtr, "zdx");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "zdy");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "zdz");
			// Methods are found by metadata token rather than by name, so each number must match
			// the token of the intended method in the native assembly.
			NativeMethodInfoPtr_Size = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
			NativeMethodInfoPtr_ActiveCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
			NativeMethodInfoPtr_IdleCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
			NativeMethodInfoPtr_Expand = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
			NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
			NativeMethodInfoPtr_ForEachActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
			NativeMethodInfoPtr_ForEachIdle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
			NativeMethodInfoPtr_PlaceInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
			NativeMethodInfoPtr_SetActiveState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
			NativeMethodInfoPtr_Acquire = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
			NativeMethodInfoPtr_SpawnAtScaled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
			NativeMethodInfoPtr_Spawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
			NativeMethodInfoPtr_SpawnAtParentScaled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
			NativeMethodInfoPtr_Despawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
			NativeMethodInfoPtr_ReturnToIdle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
			NativeMethodInfoPtr_TryPrepareScaled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669098);
			NativeMethodInfoPtr_TryPrepare = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669099);
			NativeMethodInfoPtr_Prewarm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669100);
		}

		/// <summary>
		/// Returns a count computed by the native getter, not a stored field.
		/// </summary>
		public unsafe int Size
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null-checks this wrapper before any work; the pointer is fetched again as the
				// invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// A null argument array fits a native method that takes no parameters.
				IntPtr* obj = null;
				// num receives the native exception object, or zero if the call returned normally.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
				// Turns a non-zero native exception into a thrown managed exception, so the unbox
				// below runs only after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The int comes back boxed; il2cpp_object_unbox points at its payload, which is
				// read as four bytes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-int call pattern as Size, but for the native active-count getter.
		/// </summary>
		public unsafe int ActiveCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122193, XrefRangeEnd = 122196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-int call pattern as Size, but for the native idle-count getter.
		/// </summary>
		public unsafe int IdleCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122196, XrefRangeEnd = 122199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Release method with no arguments. The returned pointer is not used
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122217, XrefRangeEnd = 122249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Hands the delegate to the native method as its only argument. Il2CppObjectBaseToPtr maps
		/// a null action to a zero pointer rather than throwing, so null is passed on as-is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122249, XrefRangeEnd = 122258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForEachActive(Il2CppSystem.Action<T> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack, valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern as ForEachActive, but bound to the native idle-iteration method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122258, XrefRangeEnd = 122275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForEachIdle(Il2CppSystem.Action<T> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachIdle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native result is the object pointer itself, not a field address.
		/// PointerToValueGeneric is therefore called with isFieldPointer false, and it wraps that
		/// pointer as T.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 122319, RefRangeEnd = 122323, XrefRangeStart = 122317, XrefRangeEnd = 122319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Acquire()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Passes the transform as the single argument, with a null transform becoming a zero
		/// pointer. Converts the returned pointer to T the same way Acquire does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122323, XrefRangeEnd = 122325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Spawn(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Calls the native Reset method with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122367, RefRangeEnd = 122368, XrefRangeStart = 122350, XrefRangeEnd = 122367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// caller must supply a live instance of the closed native class.
		/// </summary>
		public PoolEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe List<T> Active
		{
			get
			{
				// Adds the field's byte offset to the object's base address to reach the slot that
				// holds the list reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero slot becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
				// for the native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
				// new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as Active, applied to the native field zds.
		/// </summary>
		public unsafe List<T> Idle
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Idle);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Idle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place. No write barrier is used because no reference
		/// is stored.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy
		/// leaves the native field unchanged unless the whole value is assigned back.
		/// </summary>
		public unsafe Vector3 Position
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				return *(Vector3*)(void*)value;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a GameObject. It is read through the object pool and written
		/// with a write barrier, like Active.
		/// </summary>
		public unsafe GameObject Instance
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Transform, handled the same way as Instance.
		/// </summary>
		public unsafe UnityEngine.Transform Holder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The field's address is passed with isFieldPointer true, so
		/// PointerToValueGeneric first reads the reference stored in the slot and then wraps it as
		/// T.
		/// </summary>
		public unsafe T Template
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template);
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Same by-value Vector3 handling as Position, applied to the native field zdy.
		/// </summary>
		public unsafe Vector3 Offset
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
				return *(Vector3*)(void*)value;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		public unsafe string Key
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
				// Copies the native string into a new managed string on each read, so later native
				// changes are not reflected in a value already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the managed string and stores its pointer behind a
				// write barrier, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
