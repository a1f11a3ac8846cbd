/*
 * Exposes a native generic pool object to managed code. Each member either calls a native method
 * through il2cpp_runtime_invoke or reads and writes a native field at an offset looked up at run
 * time. The static constructor runs first for each closed T: it resolves the native class for that
 * T and fills the field and method handles that every member uses, so no member works until those
 * lookups succeed. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call. Reference fields are wrapped through Il2CppObjectPool, and a zero
 * native pointer maps to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Il2CppCommon
{
	/// <summary>
	/// The managed instance keeps just the native pointer passed to the base class, so all pool
	/// state lives in native memory and is read or changed through the members below.
	/// </summary>
	public class ObjectPool<T> : Il2CppSystem.Object where T : new()
	{
		public int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48632, RefRangeEnd = 48633, XrefRangeStart = 48632, XrefRangeEnd = 48633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					// Fails before the native call if this wrapper carries no native object; the
					// result is discarded because the invoke below repeats the conversion.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __exception = default(System.IntPtr);
					// The getter takes no arguments, so the parameter array is a null pointer.
					var __params = (System.IntPtr*)null;
					// The getter runs on this instance; __exception receives a native exception
					// object pointer if it throws.
					var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
					// Turns a nonzero __exception into a managed exception, so __retval is only
					// read after a successful call.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The native call returns the int boxed, so the value is read through the
					// unboxed data pointer.
					return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
				}
			}
		}
		public int Capacity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				unsafe
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __exception = default(System.IntPtr);
					var __params = (System.IntPtr*)null;
					// Same call pattern as Count, against the Capacity getter handle; the int
					// again arrives boxed.
					var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
				}
			}
		}
		public int Version
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125918, RefRangeEnd = 125919, XrefRangeStart = 125917, XrefRangeEnd = 125918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __exception = default(System.IntPtr);
					var __params = (System.IntPtr*)null;
					// Same pattern again; the Version getter's boxed int is unboxed below.
					var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Version_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
				}
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125938, RefRangeEnd = 125939, XrefRangeStart = 125926, XrefRangeEnd = 125938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public T Get()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(System.IntPtr);
				var __params = (System.IntPtr*)null;
				// Invokes the native Get on this pool; whether the item comes from the stored
				// items or is newly made is decided in native code.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The flags mark __retval as a returned object rather than a field address, boxed
				// when T is a value type.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125968, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Reset()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(System.IntPtr);
				var __params = (System.IntPtr*)null;
				// Takes no arguments and returns nothing, but any native exception is still
				// surfaced before returning.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		/// <summary>
		/// Wraps an existing native pool; no native constructor runs here.
		/// </summary>
		public ObjectPool(System.IntPtr pointer) : base(pointer) { }
		public Il2CppSystem.Collections.Generic.Stack<T> Items
		{
			get
			{
				unsafe
				{
					// The field address is the object pointer plus the field's offset in the
					// native class, read on each access from the handle set in the static
					// constructor.
					var __this = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
					var __ptr = (IntPtr)(*(void**)(__this));
					// A zero pointer means the native field is empty and yields null; otherwise
					// Il2CppObjectPool supplies a managed wrapper for the stack.
					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(__ptr);
				}
			}
			set
			{
				unsafe
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier because the field holds a
					// managed reference; a null value becomes a zero pointer and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		public Il2CppSystem.Action<T> OnCreate
		{
			get
			{
				unsafe
				{
					var __this = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCreate));
					var __ptr = (IntPtr)(*(void**)(__this));
					// Same read as Items, wrapped as an Action<T>; an unset callback reads as
					// null.
					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__ptr);
				}
			}
			set
			{
				unsafe
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCreate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		public Il2CppSystem.Action<T> OnRelease
		{
			get
			{
				unsafe
				{
					var __this = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRelease));
					var __ptr = (IntPtr)(*(void**)(__this));
					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__ptr);
				}
			}
			set
			{
				unsafe
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier as with Items; passing null clears the
					// release callback.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRelease)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		public int CountBackingField
		{
			get
			{
				unsafe
				{
					var __this = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountBackingField));
					// The int is stored inline in the object, so it is read directly with no
					// wrapping.
					return *(int*)__this;
				}
			}
			set
			{
				// A plain store is enough because no reference is written; this writes the field
				// directly instead of calling a native setter.
				unsafe
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountBackingField)) = value;
				}
			}
		}
		/// <summary>
		/// Field handles filled by the static constructor; their offsets are read on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Items;
		private static readonly IntPtr NativeFieldInfoPtr_OnCreate;
		private static readonly IntPtr NativeFieldInfoPtr_OnRelease;
		private static readonly IntPtr NativeFieldInfoPtr_CountBackingField;
		/// <summary>
		/// Method handles found by metadata token; each is passed to il2cpp_runtime_invoke by the
		/// matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Count_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Version_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		/// <summary>
		/// Runs once per closed T, since generic statics are per instantiation, so each T gets its
		/// own class pointer and handles; it needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr
		/// already set for T.
		/// </summary>
		static ObjectPool()
		{
			// Finds the open generic class by assembly, namespace and name, makes a Type from it,
			// closes it over T's native type with MakeGenericType, and turns the resulting type
			// handle back into a class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Common", "wt`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Runs the native class's static initializer before any field or method lookup uses
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
			// Field handles are found by native field name on the closed class, so their offsets
			// fit this T.
			NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "zhd");
			NativeFieldInfoPtr_OnCreate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "zhe");
			NativeFieldInfoPtr_OnRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "zhf");
			NativeFieldInfoPtr_CountBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "<zhg>k__BackingField");
			// Methods are found by metadata token rather than by name; each token maps to the
			// member named in its field.
			NativeMethodInfoPtr_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669379);
			NativeMethodInfoPtr_Count_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669380);
			NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669381);
			NativeMethodInfoPtr_Version_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669382);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669383);
			NativeMethodInfoPtr_Get_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669384);
			NativeMethodInfoPtr_Release_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669385);
			NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100669386);
		}
	}
}
