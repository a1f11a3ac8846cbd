/*
 * Wraps a native generic IL2CPP class from Assembly-CSharp.dll, closed over T, whose instances
 * hold a value field and a list of Il2CppSystem.Action listeners; BoolValue and FloatValue derive
 * from it. The static constructor builds the closed native class from the open generic one and T's
 * native class, then caches two field handles and eleven method handles. Method wrappers pass this
 * and any argument pointers to il2cpp_runtime_invoke, rethrow a reported native exception and
 * convert the returned object. The Value and Listeners properties instead read the native fields
 * directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

public class ObservableValue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates the stored value inside the native object; the Value
	/// property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Field handle for the native listener list, shared by the getter and setter of Listeners.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Listeners;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentValue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_ObservableValue_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDifferentFrom_Public_Boolean_ObservableValue_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_T_ObservableValue_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_ObservableValue_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Abstract_Virtual_New_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T CurrentValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18365, RefRangeEnd = 18366, XrefRangeStart = 18365, XrefRangeEnd = 18366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns T as an object, so a value-type T arrives boxed and
			// PointerToValueGeneric unboxes it before returning.
			return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46819, XrefRangeEnd = 46823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameAs(ObservableValue<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of other.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null other reaches
		// native code as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameAs_Public_Boolean_ObservableValue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result comes back boxed, so il2cpp_object_unbox yields a pointer to the
		// raw value, which is then read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46823, XrefRangeEnd = 46829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDifferentFrom(ObservableValue<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same argument layout as IsSameAs: a single pointer-sized slot holding the native pointer
		// of other.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDifferentFrom_Public_Boolean_ObservableValue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46829, XrefRangeEnd = 46849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Add(ObservableValue<T> _wrapper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_wrapper);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_T_ObservableValue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converted the same way as CurrentValue: a value-type T is unboxed from the returned
		// object.
		return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46849, XrefRangeEnd = 46850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Find(ObservableValue<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Invoked on this with other as the single argument; the returned object is converted to T
		// below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_T_ObservableValue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46894, RefRangeEnd = 46895, XrefRangeStart = 46850, XrefRangeEnd = 46894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObservableValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor; here the protected native
		// constructor is invoked on that object.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or invoking native code.
	/// </summary>
	public ObservableValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObservableValue()
	{
		// Builds the closed native class in three steps. The open generic class becomes an
		// Il2CppSystem.Type, that Type is closed with MakeGenericType over the Type for T's native
		// class, and the resulting type handle is taken back as a class pointer. This relies on
		// Il2CppClassPointerStore<T>.NativeClassPtr already being set for T.
		Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jl`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token, both on the closed class.
		// Because static fields of a generic class exist once per closed type, each
		// ObservableValue<T> holds its own handles.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, "wky");
		NativeFieldInfoPtr_Listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, "wkz");
		NativeMethodInfoPtr_get_CurrentValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_set_CurrentValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_IsSameAs_Public_Boolean_ObservableValue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_IsDifferentFrom_Public_Boolean_ObservableValue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_Add_Public_T_ObservableValue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_Find_Public_T_ObservableValue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_Combine_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr, 100665311);
	}

	public unsafe T Value
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at address A with an offset of 16 gives A+16. isFieldPointer is true and
			// valueTypeWouldBeBoxed is false because the value is stored inline rather than as a
			// boxed object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe List<Il2CppSystem.Action> Listeners
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners));
			// The field holds a pointer to the native list. A zero pointer maps to null, and any
			// other pointer is wrapped through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.Action>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
			// that the native garbage collector records the new reference. A null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
