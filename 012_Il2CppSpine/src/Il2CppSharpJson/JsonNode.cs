/*
 * Wraps a native SharpJson class object so managed code can read and change it through the IL2CPP
 * runtime. The static constructor resolves the native class, its field handles and its method
 * handles once. Each wrapper method then turns its managed arguments into native pointers, calls
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps the
 * result. The properties that end in BackingField, and Child, skip the native methods and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSharpJson;

/// <summary>
/// Managed proxy whose Pointer refers to a native object of the class resolved in the static
/// constructor; every member below works on that pointer.
/// </summary>
public class JsonNode : Il2CppSystem.Object
{
	/// <summary>
	/// Holds, per type argument T, the native method handle for the generic method behind
	/// NativeMethodInfoPtr_Generic, instantiated with T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Generic<T>
	{
		/// <summary>
		/// Runs once for each closed T, when that T's Pointer is first touched. It wraps the open
		/// native method in a reflection MethodInfo, calls MakeGenericMethod with T's native type,
		/// and reads the handle back, so T's class pointer must already be registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Generic, Il2CppClassPointerStore<JsonNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Field and method handles, filled only by the static constructor and read by every wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Child;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flag;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue;

	private static readonly IntPtr NativeMethodInfoPtr_FromString;

	private static readonly IntPtr NativeMethodInfoPtr_AsDictionary;

	private static readonly IntPtr NativeMethodInfoPtr_AsList;

	private static readonly IntPtr NativeMethodInfoPtr_GetData;

	private static readonly IntPtr NativeMethodInfoPtr_Delete;

	private static readonly IntPtr NativeMethodInfoPtr_Generic;

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull makes sure this wrapper still points at a native object
			// before the call is made.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The native
			// string pointer that comes back is copied into a managed string.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, obj, (void**)null, ref exc);
			// If the native call threw, exc holds the exception object and it is rethrown here as
			// a managed exception; otherwise exc stays zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21985, RefRangeEnd = 21986, XrefRangeStart = 21985, XrefRangeEnd = 21986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on
			// the stack carries the native copy of the string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name, obj, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool Flag
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flag, obj, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a new native object first and hands its pointer to the base wrapper, then runs the
	/// native parameterless constructor on it. The constructor needs that allocated pointer to
	/// exist, which is why the allocation comes first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391609, RefRangeEnd = 391610, XrefRangeStart = 391607, XrefRangeEnd = 391609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNode>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result is an untyped object. A zero pointer becomes null; any other pointer is
	/// wrapped as Il2CppSystem.Object, and callers must cast it to the type they expect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391618, RefRangeEnd = 391619, XrefRangeStart = 391610, XrefRangeEnd = 391618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetValue(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue, obj, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	/// <summary>
	/// Static native method, so a zero instance pointer is passed in place of this. The JSON text
	/// goes in as a native string, and the parsed value comes back wrapped, or null when the native
	/// side returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391619, XrefRangeEnd = 391632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Object FromString(string json)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString, (IntPtr)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	/// <summary>
	/// Reads the native field straight from memory at the object address plus the field offset. For
	/// example, an object at 0x1000 with the field at offset 0x10 is read at 0x1010. This does not
	/// run any native getter logic.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
			// Reference fields are written through the GC write barrier so the collector records
			// the new string reference. A plain store here could let the string be collected while
			// the field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), fieldValue);
		}
	}

	/// <summary>
	/// Bool is a value type, so both accessors read and write the byte at the field address
	/// directly, without a write barrier.
	/// </summary>
	public unsafe bool _Flag_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe buw Child
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field means no child. Otherwise the pointer is wrapped as buw.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<buw>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a null value and stores a
			// zero pointer, which clears the field.
			IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)), fieldValue);
		}
	}

	/// <summary>
	/// Runs before any other member is used, so every handle below is valid once a wrapper exists.
	/// </summary>
	static JsonNode()
	{
		// Looks the native class up by assembly, namespace and class name. Every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "SharpJson", "bux");
		// Runs the native class's static initialization before any instance is created or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNode>.NativeClassPtr);
		// Backing fields are found by their native field names, which differ from the managed
		// property names.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "<benm>k__BackingField");
		NativeFieldInfoPtr__Flag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "<benn>k__BackingField");
		NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, "beno");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native method that its wrapper expects, or the call will pass the wrong arguments.
		NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_set_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_Flag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_set_Flag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_FromString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_AsDictionary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_AsList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Delete = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Generic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Returned native
	/// objects come back through this path.
	/// </summary>
	public JsonNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391632, XrefRangeEnd = 391656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> AsDictionary()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsDictionary, obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pointer is wrapped as a string-keyed
		// dictionary of untyped values.
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391656, XrefRangeEnd = 391673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object> AsList()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsList, obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern as AsDictionary, but the result is wrapped as a list of untyped values.
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 391682, RefRangeEnd = 391686, XrefRangeStart = 391673, XrefRangeEnd = 391682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetData()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData, obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the node's native data as an untyped object, or null when the native call
		// returns zero.
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 391693, RefRangeEnd = 391695, XrefRangeStart = 391686, XrefRangeEnd = 391693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete(string key)
	{
		// The key is converted to a native string and passed as the single argument. Nothing is
		// returned, so the only visible outcome is a managed exception if the native call throws.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete, obj, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
