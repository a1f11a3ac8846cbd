/*
 * Exposes a native IL2CPP generic collection from spine-unity.dll to managed code, together with
 * its nested key view, value view and enumerator classes. Each proxy holds only a pointer to a
 * runtime object. Each static constructor first builds the closed generic class for the current
 * TKey and TValue, initializes it, and caches field-info and method-info handles; every later
 * member relies on that cache. Method wrappers pack argument pointers into a stack buffer, call
 * il2cpp_runtime_invoke on a cached handle, rethrow any captured runtime exception, and turn the
 * returned pointer into a value, a pooled wrapper or null. Field properties skip the invoke path
 * and work on the object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSpine.Collections
{
	/// <summary>
	/// Proxy for the closed native generic class. It keeps no managed state beyond the pointer
	/// given to the base, so every member reads or changes the native object directly, and two
	/// proxies built over the same pointer see the same data.
	/// </summary>
	public unsafe sealed class DictionaryWrapper<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native map from key to int. KeyIndexes adds the offset the
		/// runtime reports for this handle to the object pointer to find the field's slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeyIndexes;
		/// <summary>
		/// Field-info handle for the native list of keys, read and written through KeyList with the
		/// same offset arithmetic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeyList;
		/// <summary>
		/// Field-info handle for the native list of values, used only by the ValueList accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ValueList;
		/// <summary>
		/// Field-info handle for the int field named version. Because it holds a plain int rather
		/// than a reference, its setter writes memory directly with no GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_version;
		/// <summary>
		/// Field-info handles for three static string fields, including the next two. Static fields
		/// live outside any instance, so their accessors give the runtime only the handle and never
		/// an object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StaticTextOne;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTextTwo;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTextThree;
		/// <summary>
		/// Method-info handles, all filled in by the static constructor. Each wrapper below passes
		/// one of them to il2cpp_runtime_invoke, and the name suffix records the native signature
		/// that keeps overloads apart, such as the parameterless and comparer-taking constructors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Handle for the constructor overload that takes a key comparer. The managed constructor
		/// that accepts an IEqualityComparer of TKey invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_0;
		/// <summary>
		/// The two item-accessor pairs share native names. This pair takes an Int32 position, and
		/// the pair two lines down takes a TKey, so only the signature suffix tells the handles
		/// apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		/// <summary>
		/// Generic enumerator handle yielding KeyValuePair entries. The last handle in this list,
		/// for GetLegacyEnumerator, returns the non-generic IEnumerator instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		/// <summary>
		/// From here on the handles are marked Private in their suffix, yet the wrappers below that
		/// use them are public, so managed callers can reach these pair-based native members
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertPair_Private_Virtual_Final_New_Void_Int32_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PairAt_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PairAt_Private_Virtual_Final_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyCollectionView_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueCollectionView_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once per closed TKey and TValue combination, because each generic instantiation has
		/// its own static fields. For example, DictionaryWrapper&lt;string, int&gt; and
		/// DictionaryWrapper&lt;int, string&gt; each resolve their own native class and their own
		/// set of handles.
		/// </summary>
		static DictionaryWrapper() {
			// Finds the open generic class by name in spine-unity.dll under Spine.Collections,
			// wraps it as a runtime Type, and closes it over the native types of TKey and TValue
			// with MakeGenericType. The closed class pointer is then stored. TKey and TValue must
			// already have class pointers in their Il2CppClassPointerStore entries, since those
			// entries supply the type arguments.
			Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Collections", "bzw`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialized before any field or method lookup. This makes its
			// static storage ready before the StaticText accessors read or write it.
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr));
			// Fields are resolved by their native names on the closed class. The handles hold
			// field info rather than offsets, so each accessor asks il2cpp_field_get_offset again
			// on every access.
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyIndexes = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfqg");
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyList = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfqh");
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_ValueList = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfqi");
			// Unlike its neighbours, this field is looked up under the readable name version.
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "version");
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextOne = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfqj");
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextTwo = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfqk");
			DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextThree = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), "bfql");
			// Methods are resolved by metadata token on the closed class, one token per handle. A
			// wrong token would bind a wrapper to a different native method, so each line must
			// keep its token paired with its handle.
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665187);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665188);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665189);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665190);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665191);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665192);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_Insert_Public_Void_Int32_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665193);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665194);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665195);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665196);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665197);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665198);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665199);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665200);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665201);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665202);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665203);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665204);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665205);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665206);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665207);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665208);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_IndexOf_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665209);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_InsertPair_Private_Virtual_Final_New_Void_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665210);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_PairAt_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665211);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_set_PairAt_Private_Virtual_Final_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665212);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_KeyCollectionView_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665213);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_ValueCollectionView_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665214);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665215);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665216);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665217);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665218);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665219);
			DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr), 100665220);
		}

		/// <summary>
		/// Attaches a proxy to an existing native object without running any native code. The
		/// runtime-constructor overloads below chain here after allocating a new object.
		/// </summary>
		public DictionaryWrapper(IntPtr pointer) : base(pointer) {}

		// Begin runtime constructor.
		[CachedScanResults(RefRangeStart = 370717, RefRangeEnd = 371016, XrefRangeStart = 370717, XrefRangeEnd = 371016, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(299)]
		public unsafe DictionaryWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr)) {
			// The chained this(...) call has already allocated a zero-filled native object with
			// il2cpp_object_new. The native parameterless constructor must still run on it, or its
			// fields keep their zeroed allocation values. There are no arguments, so the buffer
			// holds only 0 + 1 = 1 spare slot.
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __result;
			IntPtr __exception = default;
			// For a constructor the returned pointer carries no value. Only __exception matters.
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			// A native exception is captured in __exception rather than unwinding through native
			// frames. RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			// If that happens, the proxy already points at the allocated object, which holds
			// whatever state the native constructor reached.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		// End runtime constructor.

		// Begin runtime constructor.
		[CachedScanResults(RefRangeStart = 371042, RefRangeEnd = 371053, XrefRangeStart = 371042, XrefRangeEnd = 371053, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(11)]
		public unsafe DictionaryWrapper(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr)) {
			// One argument, so 1 + 1 = 2 slots; only slot 0 is filled.
			IntPtr* __args = stackalloc IntPtr[1 + 1];
			// A reference argument goes in as the native object pointer itself. Value-type
			// arguments further down go in as a pointer to their unboxed data instead.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr __result;
			IntPtr __exception = default;
			// The same native allocation-then-construct order as the parameterless constructor,
			// but this handle selects the overload that takes the comparer.
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		// End runtime constructor.

		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> Comparer {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407736, XrefRangeEnd = 407737, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Instance calls pass the object pointer as the call target and always pass an
				// argument buffer, even when the native getter takes no parameters.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result becomes null. Otherwise Il2CppObjectPool.Get returns a wrapper for
				// the pointer typed as the generic IEqualityComparer of TKey.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(__result);
			}
		}
		/// <summary>
		/// Returns the key view as the nested KeyCollection proxy, so its Count, enumerators and
		/// Source field are reached through that class rather than through this one.
		/// </summary>
		public unsafe DictionaryWrapper<TKey, TValue>.KeyCollection Keys {
			[CachedScanResults(RefRangeStart = 407742, RefRangeEnd = 407748, XrefRangeStart = 407740, XrefRangeEnd = 407742, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(6)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// The native getter runs with no arguments and returns a reference, so no unboxing
				// follows.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer becomes null. Any other pointer is handed to the pool, typed as
				// the nested KeyCollection of this same TKey and TValue instantiation.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>.KeyCollection>(__result);
			}
		}
		/// <summary>
		/// Counterpart of Keys for values. It returns the nested ValueCollection proxy, which
		/// exposes the value list through its Items field.
		/// </summary>
		public unsafe DictionaryWrapper<TKey, TValue>.ValueCollection Values {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407749, XrefRangeEnd = 407751, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer becomes null. Otherwise the pool returns a ValueCollection proxy
				// over the native value view.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>.ValueCollection>(__result);
			}
		}
		[CachedScanResults(RefRangeStart = 407754, RefRangeEnd = 407756, XrefRangeStart = 407754, XrefRangeEnd = 407754, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(2)]
		public unsafe void Clear() {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __result;
			IntPtr __exception = default;
			// Clear returns nothing, so the result pointer is ignored and only the exception check
			// follows. Wrappers obtained earlier from KeyList, ValueList or KeyIndexes still wrap
			// whatever object pointer they were built from.
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		public unsafe int Count {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407756, XrefRangeEnd = 407758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw int.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_object_unbox gives the address of the box's payload, read here as a
				// 4-byte int. For example, if the native count is 3, the box holds 3 and the
				// getter returns 3.
				return *(int*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407758, XrefRangeEnd = 407761, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __result;
			IntPtr __exception = default;
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The result is wrapped as the generic IEnumerator of KeyValuePair entries.
			// Enumerator2 below is a separate proxy class, and nothing here casts the result to
			// it.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407761, XrefRangeEnd = 407762, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe int IndexOf(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair) {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair parameter is itself a wrapper around a boxed native KeyValuePair, so it has
			// an object pointer to take apart.
			var ___args0 = pair;
			IntPtr* __args = stackalloc IntPtr[1 + 1];
			// A value-type parameter must reach il2cpp_runtime_invoke as a pointer to the raw
			// struct data. The boxed pair is therefore unboxed to its payload address, because the
			// box pointer itself would point at the object header rather than at the key and
			// value.
			__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(___args0));
			IntPtr __result;
			IntPtr __exception = default;
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_IndexOf_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The index comes back boxed, like Count, and is read from the unboxed payload as an
			// int.
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Returns the key view typed as the generic ICollection of TKey, whereas Keys returns the
		/// concrete nested KeyCollection proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> KeyCollectionView {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407768, XrefRangeEnd = 407769, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_KeyCollectionView_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer becomes null. Otherwise the pool wraps the pointer as the
				// ICollection interface type.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(__result);
			}
		}
		/// <summary>
		/// Returns the value view typed as the generic ICollection of TValue, the interface-typed
		/// counterpart of Values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> ValueCollectionView {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407769, XrefRangeEnd = 407770, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_ValueCollectionView_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer becomes null. Otherwise the pool returns an ICollection of TValue
				// wrapper.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(__result);
			}
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407770, XrefRangeEnd = 407771, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe void AddPair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair) {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args0 = pair;
			IntPtr* __args = stackalloc IntPtr[1 + 1];
			// Passed the same way as in IndexOf: the boxed pair is unboxed so the native method
			// receives the address of the key and value data.
			__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(___args0));
			IntPtr __result;
			IntPtr __exception = default;
			// AddPair returns nothing, so only the exception check follows the call. Whatever the
			// native add does with an existing key surfaces here as a managed exception or not at
			// all.
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407771, XrefRangeEnd = 407772, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe bool ContainsPair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair) {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args0 = pair;
			IntPtr* __args = stackalloc IntPtr[1 + 1];
			// Same unboxing step as IndexOf, giving the native method a pointer to the pair's
			// data.
			__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(___args0));
			IntPtr __result;
			IntPtr __exception = default;
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A bool result is also boxed. The unboxed payload is read as a one-byte bool, so true
			// only when that byte is non-zero.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
		public unsafe bool IsReadOnly {
			[CachedScanResults(RefRangeStart = 22266, RefRangeEnd = 22303, XrefRangeStart = 22266, XrefRangeEnd = 22303, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(37)]
			get {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// No arguments are passed. The result is a boxed bool, read the same way as in
				// ContainsPair.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407775, XrefRangeEnd = 407777, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe bool RemovePair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair) {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args0 = pair;
			IntPtr* __args = stackalloc IntPtr[1 + 1];
			// The pair is unboxed to its data address before the call, as in the other pair-based
			// wrappers.
			__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(___args0));
			IntPtr __result;
			IntPtr __exception = default;
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The true or false comes entirely from the native method; this wrapper adds no check
			// of its own.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407777, XrefRangeEnd = 407778, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator GetLegacyEnumerator() {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[0 + 1];
			IntPtr __result;
			IntPtr __exception = default;
			__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Returns the non-generic IEnumerator wrapper, or null when the native method returns
			// a zero pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, int> KeyIndexes {
			get {
				// The field's address is the object address plus the offset the runtime reports.
				// For example, with an object at 0x1000 and an offset of 0x18, the stored pointer
				// is read from 0x1018.
				IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyIndexes)));
				var __returnValue = *(IntPtr*) fieldPtr;
				// The stored reference may be zero, which becomes null. Otherwise the pool
				// supplies a wrapper for the native Dictionary of TKey to int.
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, int>>(__returnValue);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the garbage collector records the new reference now held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyIndexes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<TKey> KeyList {
			get {
				// Same offset arithmetic as KeyIndexes, using the handle for the key list.
				IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyList)));
				var __returnValue = *(IntPtr*) fieldPtr;
				// Zero becomes null; anything else is wrapped as a native List of TKey.
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(__returnValue);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list pointer is stored through the write barrier for the same reason as in
				// KeyIndexes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_KeyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<TValue> ValueList {
			get {
				// Same offset arithmetic, using the handle for the value list.
				IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_ValueList)));
				var __returnValue = *(IntPtr*) fieldPtr;
				// Zero becomes null; anything else is wrapped as a native List of TValue.
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(__returnValue);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value list is stored through the GC write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_ValueList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int version {
			get {
				IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_version)));
				// A value field is read straight from memory at its offset, with no runtime call
				// and no boxing.
				return *(int*) fieldPtr;
			}
			// An int holds no reference, so the setter writes the slot directly without a write
			// barrier. Index, ExpectedVersion and State in Enumerator2 follow the same pattern.
			set {
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_version))) = value;
			}
		}
		public static unsafe string StaticTextOne {
			get {
				IntPtr __result;
				// For a static field, the runtime copies the stored string pointer into the local
				// __result through its address. No object pointer is involved, so this works
				// without any instance.
				IL2CPP.il2cpp_field_static_get_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextOne, (void*)(&__result));
				// The IL2CPP string pointer is converted to a managed string before it is
				// returned.
				return (string) IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				// The managed value is converted to an IL2CPP string before being handed to the
				// static-field setter for this handle.
				IL2CPP.il2cpp_field_static_set_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextOne, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string StaticTextTwo {
			get {
				IntPtr __result;
				// Same static read as StaticTextOne, through the second string field's handle.
				IL2CPP.il2cpp_field_static_get_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextTwo, (void*)(&__result));
				return (string) IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				// Converts the managed value and hands it to the static setter for the second
				// string field.
				IL2CPP.il2cpp_field_static_set_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextTwo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string StaticTextThree {
			get {
				IntPtr __result;
				// Same static read as StaticTextOne, through the third string field's handle.
				IL2CPP.il2cpp_field_static_get_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextThree, (void*)(&__result));
				return (string) IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				// Converts the managed value and hands it to the static setter for the third
				// string field.
				IL2CPP.il2cpp_field_static_set_value(DictionaryWrapper<TKey, TValue>.NativeFieldInfoPtr_StaticTextThree, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Proxy for the nested native class that serves as the key view. Its class is resolved
		/// inside the closed outer class, so like the outer class it exists once per TKey and
		/// TValue pair.
		/// </summary>
		public unsafe sealed class KeyCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for Source, a key-to-int dictionary of the same type as the outer
			/// KeyIndexes field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Source;
			/// <summary>
			/// Method-info handles for the key view, filled by the static constructor. Only some of
			/// them back wrappers in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0;
			private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TKey_0;
			private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TKey_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TKey_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The nested class is found by name inside the outer wrapper's native class, so this
			/// relies on the outer static constructor having stored that pointer. It is then closed
			/// over both TKey and TValue, not TKey alone, because the nested class shares the outer
			/// class's type parameters.
			/// </summary>
			static KeyCollection() {
				Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr, "bzt"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// The class is initialized before its field and methods are looked up, matching
				// the order in the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr));
				// The Source field is resolved by its native name on the closed nested class.
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), "bfpz");
				// Method handles are resolved by token on the nested class pointer, not the outer
				// one, so each token must belong to this nested class.
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665221);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665222);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665223);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665224);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665225);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665226);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665227);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665228);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665229);
				DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr), 100665230);
			}

			/// <summary>
			/// Attaches a proxy to an existing key view, such as the pointer Keys returns, without
			/// running native code.
			/// </summary>
			public KeyCollection(IntPtr pointer) : base(pointer) {}

			// Begin runtime constructor.
			[CachedScanResults(RefRangeStart = 265279, RefRangeEnd = 265281, XrefRangeStart = 265279, XrefRangeEnd = 265281, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(2)]
			public unsafe KeyCollection(Il2CppSystem.Collections.Generic.Dictionary<TKey, int> keyIndexes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.KeyCollection>.NativeClassPtr)) {
				// One argument, so two slots; slot 0 receives the dictionary's object pointer.
				IntPtr* __args = stackalloc IntPtr[1 + 1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyIndexes);
				IntPtr __result;
				IntPtr __exception = default;
				// The native internal constructor runs on the object that il2cpp_object_new
				// allocated in the chained call.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_TKey_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				// A failing native constructor surfaces here as a managed exception, after the
				// object was already allocated.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			// End runtime constructor.

			public unsafe int Count {
				[CachedScanResults(RefRangeStart = 125918, RefRangeEnd = 125919, XrefRangeStart = 125918, XrefRangeEnd = 125919, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				[CallerCount(1)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// No arguments are passed. The count comes back boxed and is unboxed below.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The count is read from the unboxed payload as an int, as in the outer Count.
					return *(int*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407628, XrefRangeEnd = 407630, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> GetEnumerator() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// The native enumerator yields keys only.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Typed as IEnumerator of TKey, or null for a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(__result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407643, XrefRangeEnd = 407649, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe void Clear2() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Void native call, so only the exception check follows.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			public unsafe bool IsReadOnly {
				[CachedScanResults(RefRangeStart = 31681, RefRangeEnd = 31688, XrefRangeStart = 31681, XrefRangeEnd = 31688, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				[CallerCount(7)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// The read-only flag comes back boxed and is read as a one-byte bool.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407661, XrefRangeEnd = 407662, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator GetLegacyEnumerator() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Non-generic enumerator call with no arguments.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.KeyCollection.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Wrapped as the non-generic IEnumerator, or null for a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
			}
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, int> Source {
				get {
					// The Source slot is found at the object address plus this field's offset.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Source)));
					var __returnValue = *(IntPtr*) fieldPtr;
					// Zero becomes null; otherwise the pool wraps the native Dictionary of TKey to
					// int.
					return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, int>>(__returnValue);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, as for the outer class's
					// reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.KeyCollection.NativeFieldInfoPtr_Source))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the nested native value view, resolved and closed the same way as
		/// KeyCollection but through its own nested name and handles.
		/// </summary>
		public unsafe sealed class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for Items, a list of the same type as the outer ValueList field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Items;
			/// <summary>
			/// Method-info handles for the value view, filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clear3_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static ValueCollection() {
				// Looks up the nested class inside the outer native class and closes it over both
				// TKey and TValue, so it depends on the outer class pointer being set first.
				Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr, "bzu"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// The class is initialized before its field and method handles are looked up.
				IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr));
				// The Items field is resolved by native name on the closed nested class.
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), "bfqa");
				// Method handles are resolved by token on this nested class's pointer.
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Internal_Void_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665231);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665232);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665233);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665234);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665235);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665236);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Clear3_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665237);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665238);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665239);
				DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr), 100665240);
			}

			/// <summary>
			/// Attaches a proxy to an existing value view, such as the pointer Values returns.
			/// </summary>
			public ValueCollection(IntPtr pointer) : base(pointer) {}

			// Begin runtime constructor.
			[CachedScanResults(RefRangeStart = 265279, RefRangeEnd = 265281, XrefRangeStart = 265279, XrefRangeEnd = 265281, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(2)]
			public unsafe ValueCollection(Il2CppSystem.Collections.Generic.List<TValue> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.ValueCollection>.NativeClassPtr)) {
				// One argument, so two slots; slot 0 receives the list's object pointer.
				IntPtr* __args = stackalloc IntPtr[1 + 1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
				IntPtr __result;
				IntPtr __exception = default;
				// Runs the native internal constructor on the freshly allocated value-view object.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr__ctor_Internal_Void_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				// Any native exception from the constructor becomes a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			// End runtime constructor.

			public unsafe int Count {
				[CachedScanResults(RefRangeStart = 407664, RefRangeEnd = 407674, XrefRangeStart = 407663, XrefRangeEnd = 407664, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				[CallerCount(10)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// No arguments are passed. The count returns boxed.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The unboxed payload is read as a 4-byte int, as with the other Count
					// getters.
					return *(int*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407674, XrefRangeEnd = 407676, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> GetEnumerator() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// The native enumerator yields values only.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Typed as IEnumerator of TValue, or null for a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(__result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407695, XrefRangeEnd = 407701, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe void Clear3() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Void native call, so only the exception check follows.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Clear3_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			public unsafe bool IsReadOnly {
				[CachedScanResults(RefRangeStart = 31681, RefRangeEnd = 31688, XrefRangeStart = 31681, XrefRangeEnd = 31688, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				[CallerCount(7)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// No arguments; the boxed bool result is read as one byte below.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unboxes the result and reads it as a bool.
					return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407713, XrefRangeEnd = 407714, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator GetLegacyEnumerator() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Non-generic enumerator call with no arguments.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetLegacyEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Wrapped as the non-generic IEnumerator, or null for a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
			}
			public unsafe Il2CppSystem.Collections.Generic.List<TValue> Items {
				get {
					// The Items slot is found at the object address plus the field's offset.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Items)));
					var __returnValue = *(IntPtr*) fieldPtr;
					// Zero becomes null; otherwise the pool wraps the native List of TValue.
					return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(__returnValue);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.ValueCollection.NativeFieldInfoPtr_Items))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the nested native enumerator. Unlike the two views it has no managed
		/// constructor apart from the pointer one, so instances come only from pointers obtained
		/// elsewhere.
		/// </summary>
		public unsafe sealed class Enumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for the enumerator's position, current pair, owning collection,
			/// expected version and state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Pair;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_ExpectedVersion;
			private static readonly IntPtr NativeFieldInfoPtr_State;
			/// <summary>
			/// Method-info handles for the enumerator's constructor and its enumeration members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Private_Virtual_Final_New_get_Object_0;

			static Enumerator2() {
				// Resolved as a nested class of the closed outer class and closed over both TKey
				// and TValue, relying on the outer class pointer being stored first.
				Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>>.NativeClassPtr, "bzv"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the enumerator class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr));
				// The five fields are resolved by native name on the closed enumerator class.
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), "bfqb");
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Pair = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), "bfqc");
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), "bfqd");
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_ExpectedVersion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), "bfqe");
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), "bfqf");
				// The method handles are resolved by token on the enumerator's own class pointer.
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665241);
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665242);
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665243);
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665244);
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665245);
				DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_get_CurrentValue_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<DictionaryWrapper<TKey, TValue>.Enumerator2>.NativeClassPtr), 100665246);
			}

			/// <summary>
			/// Attaches a proxy to an existing native enumerator without running native code.
			/// </summary>
			public Enumerator2(IntPtr pointer) : base(pointer) {}

			[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(6303)]
			public unsafe void Reset() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Reset takes no arguments and returns nothing, so only the exception check
				// follows.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407714, XrefRangeEnd = 407718, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe bool MoveNext() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// MoveNext runs natively and may change Index, Pair and State in the native
				// object; those properties read the new values on their next access.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed bool result is unboxed and read as one byte.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current {
				[CallerCount(0)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// Gets the current entry, returned boxed because KeyValuePair is a value type.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unlike the other value-type results, this one is not unboxed. The boxed
					// object from the runtime becomes the backing object of a new KeyValuePair
					// wrapper, without going through Il2CppObjectPool.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(__result);
				}
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407718, XrefRangeEnd = 407723, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe void Dispose() {
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[0 + 1];
				IntPtr __result;
				IntPtr __exception = default;
				// Dispose takes no arguments and returns nothing, so only the exception check
				// follows.
				__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			public unsafe Il2CppSystem.Object CurrentValue {
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407723, XrefRangeEnd = 407725, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				[CallerCount(0)]
				get {
					var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = stackalloc IntPtr[0 + 1];
					IntPtr __result;
					IntPtr __exception = default;
					// Same current entry reached through a getter that returns a plain
					// Il2CppSystem.Object rather than a typed pair.
					__result = IL2CPP.il2cpp_runtime_invoke(DictionaryWrapper<TKey, TValue>.Enumerator2.NativeMethodInfoPtr_get_CurrentValue_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Zero becomes null; otherwise the pool wraps the pointer as
					// Il2CppSystem.Object, in contrast to Current's typed KeyValuePair.
					return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
				}
			}
			public unsafe int Index {
				get {
					// The int position is read directly at the field's offset.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Index)));
					return *(int*) fieldPtr;
				}
				set {
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Index))) = value;
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Pair {
				get {
					// The pair is stored inline in the enumerator rather than as a reference, so
					// fieldPtr is the address of the struct bytes themselves.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Pair)));
					// il2cpp_value_box boxes the struct bytes at that address using KeyValuePair's
					// class pointer, and the box backs the returned wrapper. The property has no
					// setter.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, (IntPtr) fieldPtr));
				}
			}
			public unsafe DictionaryWrapper<TKey, TValue> Owner {
				get {
					// Owner holds a reference to an outer collection object, read from the field's
					// slot.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Owner)));
					var __returnValue = *(IntPtr*) fieldPtr;
					// Zero becomes null; otherwise the pool returns a proxy of the outer
					// DictionaryWrapper type for this TKey and TValue.
					return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DictionaryWrapper<TKey, TValue>>(__returnValue);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier, like the other reference
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (thisPtr) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe int ExpectedVersion {
				get {
					// The expected version is a plain int read directly from memory.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_ExpectedVersion)));
					return *(int*) fieldPtr;
				}
				set {
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_ExpectedVersion))) = value;
				}
			}
			public unsafe int State {
				get {
					// The state is a plain int read at the field's offset.
					IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_State)));
					return *(int*) fieldPtr;
				}
				set {
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((DictionaryWrapper<TKey, TValue>.Enumerator2.NativeFieldInfoPtr_State))) = value;
				}
			}
		}
	}
}
