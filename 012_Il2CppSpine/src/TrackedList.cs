/*
 * Lets managed code drive a generic list object that lives in the IL2CPP runtime, by calling its
 * native methods and reading its native fields. Each wrapper method converts `this` and any
 * argument to native pointers and calls il2cpp_runtime_invoke with a cached method handle. It then
 * rethrows any native exception and converts the result back: unboxing for bool and int,
 * PointerToValueGeneric for T, the object pool for references, and an array wrapper for arrays.
 * The static constructor resolves the closed native class and every field and method handle once,
 * and all members depend on those handles being set first. Field-backed properties read and write
 * native memory at runtime-reported offsets, and reference writes go through the GC write barrier.
 * The nested Enumerator wraps a boxed native value type, while ConvertAll gets its per-TOutput
 * method handle from a nested holder class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppSpine;

/// <summary>
/// A managed proxy that stores nothing of its own but a native object pointer held by the base
/// class. Every member either invokes a native method or reads or writes native memory at a field
/// offset, so two wrappers over the same pointer always see the same state.
/// </summary>
public class TrackedList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native instance of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Allocation by
    /// il2cpp_object_new does not run constructor code, so without the invoke below the object
    /// would stay in its freshly allocated state.
    /// </summary>
    [CallerCount(2076)]
    [CachedScanResults(RefRangeStart = 372206, RefRangeEnd = 374282, XrefRangeStart = 372206, XrefRangeEnd = 374282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr))
    {
        // Out slot for the native exception: the runtime writes an exception object pointer here
        // if the native code throws, and it stays zero on success.
        IntPtr intPtr = default;
        // The native constructor takes no arguments, so the argument array pointer is null rather
        // than a stack buffer.
        IntPtr* param = null;
        // The result is ignored because a constructor returns nothing; the instance pointer is
        // valid here only because the chained pointer constructor has already bound this wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown at this point;
        // without this check a native failure would go unnoticed and the wrapper would look fully
        // constructed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but the native
    /// constructor receives one argument: the native pointer of the given enumerable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393761, XrefRangeEnd = 393815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke, as in every wrapper method here.
        IntPtr intPtr = default;
        // One pointer-sized slot per native parameter; il2cpp_runtime_invoke reads it as a void**
        // array, and stackalloc keeps it alive until the method returns, which covers the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // A distinct method handle selects the overload that takes an enumerable; passing the
        // argument buffer with the parameterless handle would leave the argument unread.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows a native failure of the constructor as a managed exception before the new
        // wrapper is handed back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the collection's native pointer to the native method; the managed side does no work
    /// on the collection beyond pointer conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393939, XrefRangeEnd = 393943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCollection(Il2CppSystem.Collections.Generic.ICollection<T> collection)
    {
        // The converted pointer is discarded; the call runs first so that a wrapper without a
        // native object fails before any argument is marshalled. The same conversion is repeated
        // for the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by the runtime only when the native method throws.
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // Invokes the native method on this instance with the single-slot argument array; the void
        // result is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_AddCollection_Private_Void_ICollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any exception from the native side, including one raised while it walks the collection,
        // surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes any enumerable rather than a collection; both reach the runtime as one object pointer,
    /// and only the method handle decides which native overload runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393943, XrefRangeEnd = 393956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEnumerable(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
    {
        // Early conversion of this whose value is discarded; it exists only to fail before the
        // argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // Uses the enumerable-specific handle; swapping it with the collection handle would run a
        // native method expecting a different parameter type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_AddEnumerable_Private_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Appends from another wrapper of the same closed list type. Only the argument's native
    /// pointer crosses into native code, so the managed wrapper object itself never reaches the
    /// native side.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 393956, RefRangeEnd = 393961, XrefRangeStart = 393956, XrefRangeEnd = 393956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddList(TrackedList<T> list)
    {
        // Same discarded instance conversion as in the other wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Native code sees both lists only as object pointers in the argument and instance slots.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_AddList_Public_Void_TrackedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an enumerable to the native range-append method; behaviour on an empty or null
    /// enumerable is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393961, XrefRangeEnd = 393964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AppendRange(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_AppendRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Generic over TOutput, so it cannot use one cached handle; it takes a handle closed over
    /// TOutput from the nested holder class, whose static initializer builds it the first time a
    /// given TOutput is used. The result is a new native list wrapped as
    /// TrackedList&lt;TOutput&gt;, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394032, XrefRangeEnd = 394036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList<TOutput> ConvertAll<TOutput>(Il2CppSystem.Converter<T, TOutput> converter)
    {
        // Checks the instance before the converter is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(converter);
        // Reading Pointer triggers the holder class's static initializer once per TOutput; later
        // calls for the same TOutput reuse the stored handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.MethodInfoStoreGeneric_ConvertAll_Public_TrackedList_1_TOutput_Converter_2_T_TOutput_0<TOutput>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null; otherwise the object pool supplies a TrackedList<TOutput>
        // wrapper for the returned pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<TOutput>>(intPtr2);
    }

    /// <summary>
    /// Passes the native array behind the managed array wrapper; only that native array is visible
    /// to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 394037, RefRangeEnd = 394039, XrefRangeStart = 394036, XrefRangeEnd = 394037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyFromArray(Il2CppArrayBase<T> array)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
        // Array argument and instance pointer go through the same single-slot invoke pattern as
        // the collection methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_CopyFromArray_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whether the native method reports any match for the predicate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394041, XrefRangeEnd = 394045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Exists(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The runtime returns value-type results boxed, so the result here is an object pointer,
        // not a raw bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the box's data; this assumes the native method returns bool, which
        // its handle name states.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the element the native method selects with the predicate, converted to T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394045, XrefRangeEnd = 394049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Find(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The returned pointer is a boxed value for value-type T or the object itself for
        // reference T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // PointerToValueGeneric converts the returned pointer whatever T is, where a fixed unbox
        // like the one in Exists works only for a single value type.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Static wrapper: there is no instance, so there is no instance check and no instance pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ValidateMatcher(Il2CppSystem.Predicate<T> match)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // IntPtr.Zero goes in the instance slot, as the runtime expects for a static method; the
        // predicate is the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_ValidateMatcher_Private_Static_Void_Predicate_1_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // A native rejection of the predicate comes back as an exception and is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a new list of the predicate's matches as built natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394049, XrefRangeEnd = 394056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList<T> FindAll(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_FindAll_Public_TrackedList_1_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero from the native side maps to null; any other pointer becomes a pooled
        // TrackedList<T> wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<T>>(intPtr2);
    }

    /// <summary>
    /// Same signature and result mapping as FindAll but bound to a different native handle, so the
    /// two can differ only in native behaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394056, XrefRangeEnd = 394058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList<T> FilterMatches(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_FilterMatches_Private_TrackedList_1_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The same null-or-pooled-wrapper mapping as FindAll.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<T>>(intPtr2);
    }

    /// <summary>
    /// Returns an int index computed natively from the predicate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394058, XrefRangeEnd = 394062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindIndex(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed and is read through the unboxed data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Like Find, but bound to the native method that searches from the other end; the conversion
    /// to T is the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394071, XrefRangeEnd = 394075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T FindLast(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same generic pointer-to-T conversion as Find, so reference and value element types both
        // work.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Returns a boxed int index from the native last-match search.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394075, XrefRangeEnd = 394079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindLastIndex(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the action natively over the list. An exception that ends the native call, including
    /// one thrown while the action runs, is rethrown by the check after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ForEach(Il2CppSystem.Action<T> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The action is passed as its native delegate pointer; a managed delegate has to be
        // wrapped as an Il2CppSystem.Action<T> before it can be used here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the list's native struct enumerator wrapped as the nested Enumerator class rather
    /// than through the object pool.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 394091, RefRangeEnd = 394123, XrefRangeStart = 394090, XrefRangeEnd = 394091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackedList<T>.Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // No arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native enumerator is a value type, so the runtime returns a boxed copy. The wrapper
        // binds to that box, and advancing it changes only that copy, not any enumerator held
        // natively.
        return new TrackedList<T>.Enumerator(intPtr2);
    }

    /// <summary>
    /// Forwards an enumerable to the native replace method; whatever the list held before is
    /// handled natively.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ReplaceWithRange(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_ReplaceWithRange_Private_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes natively every element the predicate accepts and returns the boxed int the native
    /// method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394319, XrefRangeEnd = 394325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int RemoveAll(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The count is read from the box returned by the invoke.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native method's result for the last item, converted to T; behaviour on an empty
    /// list is decided natively.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetLastItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_GetLastItem_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Generic conversion, as in Find, so value and reference element types are both handled.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Reverses natively in place; the wrapper passes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394330, XrefRangeEnd = 394331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reverse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call with no arguments; any change to the backing storage shows up afterwards through
    /// Items and Capacity.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TrimExcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sorts natively with the given comparer object; exceptions thrown by the comparer during the
    /// native sort come back through the exception slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sorts with a comparison delegate instead of a comparer object; it needs its own handle
    /// because the parameter type differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SortWith(Il2CppSystem.Comparison<T> comparison)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(comparison);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_SortWith_Public_Void_Comparison_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a native array built by the native method, wrapped for managed indexing.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 394335, RefRangeEnd = 394340, XrefRangeStart = 394332, XrefRangeEnd = 394335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppArrayBase<T> ToArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned native array pointer; the wrapper reads and writes that native
        // array's memory.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
    }

    /// <summary>
    /// Clears the list natively, with no arguments and no return value.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 394345, RefRangeEnd = 394360, XrefRangeStart = 394340, XrefRangeEnd = 394345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the boxed bool from the native check that the predicate holds for the elements.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394360, XrefRangeEnd = 394364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrueForAll(Il2CppSystem.Predicate<T> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the bool result, as Exists does.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Capacity is read through the native getter method, not by reading a field offset.
    /// </summary>
    public unsafe int Capacity
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 97480, RefRangeEnd = 97499, XrefRangeStart = 97480, XrefRangeEnd = 97499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* param = null;
            // A property getter is an ordinary native method, so it is invoked with no arguments
            // like any other.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter's int result is boxed by the runtime and read back here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the enumerator as a native generic interface object, which goes through the object
    /// pool; GetEnumerator instead gives the struct wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394369, XrefRangeEnd = 394371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumeratorGeneric()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_GetEnumeratorGeneric_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero becomes null; any other pointer is wrapped as the interface type.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
    }

    /// <summary>
    /// Untyped counterpart of GetEnumeratorGeneric, returning the non-generic enumerator interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumeratorUntyped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The same null-or-pooled mapping, but to the non-generic interface.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running native code. Both
    /// allocating constructors chain here after il2cpp_object_new.
    /// </summary>
    public TrackedList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native array reference field directly; the field offset is asked of the
    /// runtime on every access.
    /// </summary>
    public unsafe Il2CppArrayBase<T> Items
    {
        get
        {
            // Address of the field is the object's base pointer plus the runtime-reported offset.
            IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_Items));
            // The field holds a native array pointer, which is wrapped for managed access.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)nativePointer);
        }
        set
        {
            // The instance pointer is taken once and used both as the owner object and as the base
            // of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector learns about
            // the new array; a plain pointer store would bypass the collector's bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field read and written in place; no write barrier is needed because it holds no
    /// reference.
    /// </summary>
    public unsafe int ItemCount
    {
        get
        {
            // Field address computed the same way as for Items.
            IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_ItemCount));
            return *(int*)nativePointer;
        }
        // The setter writes only this int; no native method runs, so nothing else in the object is
        // updated along with it.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_ItemCount)) = value;
        }
    }

    /// <summary>
    /// Static int field read through the runtime rather than by offset, because static fields are
    /// not stored inside the instance.
    /// </summary>
    public unsafe static int DefaultCapacity
    {
        get
        {
            // Local buffer the runtime copies the static value into.
            int result;
            // The runtime fills result through its address; this wrapper exposes no setter for it.
            IL2CPP.il2cpp_field_static_get_value(TrackedList<T>.NativeFieldInfoPtr_DefaultCapacity, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static array reference field; the getter wraps the stored native array pointer.
    /// </summary>
    public unsafe static Il2CppArrayBase<T> EmptyArray
    {
        get
        {
            IntPtr intPtr;
            // The static field's value, a native array pointer, is copied into intPtr.
            IL2CPP.il2cpp_field_static_get_value(TrackedList<T>.NativeFieldInfoPtr_EmptyArray, (void*)(&intPtr));
            // Wraps the pointer read from the static field.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }
        set
        {
            // Hands the array's native pointer to the runtime's static field setter.
            IL2CPP.il2cpp_field_static_set_value(TrackedList<T>.NativeFieldInfoPtr_EmptyArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field of each instance, read and written in place like ItemCount.
    /// </summary>
    public unsafe int version
    {
        get
        {
            // Base pointer plus offset, then a direct int read.
            IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_version));
            return *(int*)nativePointer;
        }
        // Writes the int straight into native memory; no native method runs.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.NativeFieldInfoPtr_version)) = value;
        }
    }

    /// <summary>
    /// Runs once per closed T and must complete before any member works, because every member reads
    /// the class pointer or one of the handles it fills.
    /// </summary>
    static TrackedList()
    {
        // Finds the open class by assembly, namespace and name, turns it into a runtime Type, and
        // closes it over T's native type with MakeGenericType. It then takes the closed class
        // pointer from the resulting type handle, so T must already have its own native class
        // pointer registered.
        Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxd`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialisation before any handle is used, so native static fields
        // such as DefaultCapacity and EmptyArray are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr);
        // Field handles are looked up on the closed class by their native names; only these
        // strings tie each property to its native field.
        TrackedList<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "bfam");
        TrackedList<T>.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "bfan");
        TrackedList<T>.NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "bfao");
        TrackedList<T>.NativeFieldInfoPtr_EmptyArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "bfap");
        TrackedList<T>.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "version");
        // Method handles are looked up by metadata token; a token names one method definition, so
        // overloads such as the three constructors each get their own handle.
        TrackedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663919);
        TrackedList<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663920);
        TrackedList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663921);
        TrackedList<T>.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663922);
        TrackedList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663923);
        TrackedList<T>.NativeMethodInfoPtr_GrowIfNeeded_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663924);
        TrackedList<T>.NativeMethodInfoPtr_Resize_Public_TrackedList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663925);
        TrackedList<T>.NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663926);
        TrackedList<T>.NativeMethodInfoPtr_CheckRange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663927);
        TrackedList<T>.NativeMethodInfoPtr_AddCollection_Private_Void_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663928);
        TrackedList<T>.NativeMethodInfoPtr_AddEnumerable_Private_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663929);
        TrackedList<T>.NativeMethodInfoPtr_AddList_Public_Void_TrackedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663930);
        TrackedList<T>.NativeMethodInfoPtr_AppendRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663931);
        TrackedList<T>.NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663932);
        TrackedList<T>.NativeMethodInfoPtr_BinarySearchWithComparer_Public_Int32_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663933);
        TrackedList<T>.NativeMethodInfoPtr_BinarySearchRange_Public_Int32_Int32_Int32_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663934);
        TrackedList<T>.NativeMethodInfoPtr_ClearItems_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663935);
        TrackedList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663936);
        // Handle of the open generic ConvertAll definition; it is never invoked directly, and the
        // holder class closes it over each TOutput.
        TrackedList<T>.NativeMethodInfoPtr_ConvertAll_Public_TrackedList_1_TOutput_Converter_2_T_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663937);
        TrackedList<T>.NativeMethodInfoPtr_CopyFromArray_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663938);
        TrackedList<T>.NativeMethodInfoPtr_CopyToArrayAt_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663939);
        TrackedList<T>.NativeMethodInfoPtr_CopyRangeToArray_Public_Void_Int32_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663940);
        TrackedList<T>.NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663941);
        TrackedList<T>.NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663942);
        // Handle of a static method; its wrapper passes no instance pointer.
        TrackedList<T>.NativeMethodInfoPtr_ValidateMatcher_Private_Static_Void_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663943);
        TrackedList<T>.NativeMethodInfoPtr_FindAll_Public_TrackedList_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663944);
        TrackedList<T>.NativeMethodInfoPtr_FilterMatches_Private_TrackedList_1_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663945);
        TrackedList<T>.NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663946);
        TrackedList<T>.NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663947);
        TrackedList<T>.NativeMethodInfoPtr_FindIndexInRange_Public_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663948);
        TrackedList<T>.NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663949);
        TrackedList<T>.NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663950);
        TrackedList<T>.NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663951);
        TrackedList<T>.NativeMethodInfoPtr_FindLastIndexFrom_Public_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663952);
        TrackedList<T>.NativeMethodInfoPtr_FindLastIndexInRange_Public_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663953);
        TrackedList<T>.NativeMethodInfoPtr_GetLastIndex_Private_Int32_Int32_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663954);
        TrackedList<T>.NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663955);
        TrackedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663956);
        TrackedList<T>.NativeMethodInfoPtr_GetRange_Public_TrackedList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663957);
        TrackedList<T>.NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663958);
        TrackedList<T>.NativeMethodInfoPtr_IndexOfFrom_Public_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663959);
        TrackedList<T>.NativeMethodInfoPtr_IndexOfInRange_Public_Int32_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663960);
        TrackedList<T>.NativeMethodInfoPtr_Shift_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663961);
        TrackedList<T>.NativeMethodInfoPtr_CheckIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663962);
        TrackedList<T>.NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663963);
        TrackedList<T>.NativeMethodInfoPtr_ReplaceWithRange_Private_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663964);
        TrackedList<T>.NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663965);
        TrackedList<T>.NativeMethodInfoPtr_InsertCollection_Private_Void_Int32_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663966);
        TrackedList<T>.NativeMethodInfoPtr_InsertEnumerable_Private_Void_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663967);
        TrackedList<T>.NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663968);
        TrackedList<T>.NativeMethodInfoPtr_LastIndexOfFrom_Public_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663969);
        TrackedList<T>.NativeMethodInfoPtr_LastIndexOfInRange_Public_Int32_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663970);
        TrackedList<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663971);
        TrackedList<T>.NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663972);
        TrackedList<T>.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663973);
        TrackedList<T>.NativeMethodInfoPtr_GetLastItem_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663974);
        TrackedList<T>.NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663975);
        TrackedList<T>.NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663976);
        TrackedList<T>.NativeMethodInfoPtr_ReverseRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663977);
        TrackedList<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663978);
        TrackedList<T>.NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663979);
        TrackedList<T>.NativeMethodInfoPtr_SortWith_Public_Void_Comparison_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663980);
        TrackedList<T>.NativeMethodInfoPtr_SortRange_Public_Void_Int32_Int32_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663981);
        TrackedList<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663982);
        TrackedList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663983);
        TrackedList<T>.NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663984);
        // Accessor methods get handles just like ordinary methods.
        TrackedList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663985);
        TrackedList<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663986);
        // Handles for the two enumerator-returning interface methods, invoked like any other
        // instance method.
        TrackedList<T>.NativeMethodInfoPtr_GetEnumeratorGeneric_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663987);
        TrackedList<T>.NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, 100663988);
    }

    /// <summary>
    /// Opaque runtime field handle; the properties ask the runtime for the offset on each access
    /// instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

    /// <summary>
    /// Static field handle, used with the static get and set calls rather than with an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_EmptyArray;

    private static readonly IntPtr NativeFieldInfoPtr_version;

    /// <summary>
    /// Method handles, written only by the static constructor because they are readonly, and passed
    /// to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppArrayBase_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrowIfNeeded_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_TrackedList_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRange_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollection_Private_Void_ICollection_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEnumerable_Private_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddList_Public_Void_TrackedList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendRange_Public_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearchWithComparer_Public_Int32_T_IComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearchRange_Public_Int32_Int32_Int32_T_IComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

    /// <summary>
    /// Open generic definition; the holder class needs it to build a closed handle per TOutput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertAll_Public_TrackedList_1_TOutput_Converter_2_T_TOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFromArray_Public_Void_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyToArrayAt_Public_Void_Il2CppArrayBase_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyRangeToArray_Public_Void_Int32_Il2CppArrayBase_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateMatcher_Private_Static_Void_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindAll_Public_TrackedList_1_T_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterMatches_Private_TrackedList_1_T_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindIndexInRange_Public_Int32_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindLast_Public_T_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Public_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindLastIndexFrom_Public_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindLastIndexInRange_Public_Int32_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastIndex_Private_Int32_Int32_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRange_Public_TrackedList_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfFrom_Public_Int32_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfInRange_Public_Int32_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shift_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIndex_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithRange_Private_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertCollection_Private_Void_Int32_ICollection_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertEnumerable_Private_Void_Int32_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_LastIndexOfFrom_Public_Int32_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LastIndexOfInRange_Public_Int32_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastItem_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReverseRange_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortWith_Public_Void_Comparison_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortRange_Public_Void_Int32_Int32_IComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrueForAll_Public_Boolean_Predicate_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumeratorGeneric_Private_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Wraps a boxed native value-type enumerator. Method calls pass the unboxed data address as
    /// the instance so that native code changes the struct inside this box, while the field
    /// properties add the field offset to the box pointer itself.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a box of the closed enumerator class, binds this wrapper to it, then runs the
        /// native constructor on the box's data with the list pointer as its argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393651, RefRangeEnd = 393652, XrefRangeStart = 393650, XrefRangeEnd = 393651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enumerator(TrackedList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Single argument slot holding the list's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // The instance passed is the unboxed data address: native instance methods of a value
            // type take a pointer to the struct, and passing the box pointer would make them treat
            // the object header as struct data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_TrackedList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // A native constructor failure is rethrown before the wrapper is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose on this box's struct data.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 393653, RefRangeEnd = 393720, XrefRangeStart = 393652, XrefRangeEnd = 393653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Checks the wrapper before the unboxed address is taken.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native check on the struct data; a failure comes back as an exception
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CheckVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_CheckVersion_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the struct inside this box and returns the native bool result; only this box's
        /// copy moves.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 393722, RefRangeEnd = 393754, XrefRangeStart = 393720, XrefRangeEnd = 393722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the element at the enumerator's position, as produced by the native getter.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* param = null;
                // The getter runs on the unboxed struct like the other native methods.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned pointer to T generically, so value and reference element
                // types both work.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Resets the enumerator natively; the change lands in this box's struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393754, XrefRangeEnd = 393756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The element as a native object, which goes through the object pool rather than the
        /// generic T conversion.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393756, XrefRangeEnd = 393761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedList<T>.Enumerator.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; any other pointer becomes a pooled Il2CppSystem.Object
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Binds to an existing boxed enumerator; GetEnumerator creates its wrapper this way.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box of the closed enumerator class but runs no native constructor, unlike
        /// the list-taking constructor.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field read and written at an offset from the box pointer.
        /// </summary>
        public unsafe TrackedList<T> Owner
        {
            get
            {
                // Field address is the box pointer plus the runtime-reported offset, unlike the
                // method calls, which pass the unboxed address.
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr = *(IntPtr*)nativePointer;
                // A zero stored pointer reads as null; otherwise a pooled list wrapper is
                // returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier so the collector tracks the
                // reference held inside the box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field of the boxed struct, read and written in place.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_Index));
                return *(int*)nativePointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Raw int field read and written at its offset; no native method runs on access.
        /// </summary>
        public unsafe int ExpectedVersion
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_ExpectedVersion));
                return *(int*)nativePointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_ExpectedVersion)) = value;
            }
        }

        /// <summary>
        /// Reads the T stored inside the struct in place; there is no setter.
        /// </summary>
        public unsafe T current
        {
            get
            {
                // Address of the field inside the box.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedList<T>.Enumerator.NativeFieldInfoPtr_current));
                // The pointer here is a field address, not a returned object, and the flag pair
                // passed differs from the one used to convert invoke results.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Runs once per closed T. It reads the list's class pointer, so that pointer must already
        /// be set by the list's static constructor.
        /// </summary>
        static Enumerator()
        {
            // Finds the nested type by name under the list class and closes it over T's native
            // type, the same way the list class is closed.
            Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialisation for the enumerator before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr);
            // Field handles are looked up by native name; the property names need not match these
            // strings.
            TrackedList<T>.Enumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, "bfak");
            TrackedList<T>.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, "next");
            TrackedList<T>.Enumerator.NativeFieldInfoPtr_ExpectedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, "bfal");
            TrackedList<T>.Enumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, "current");
            // Method handles are looked up by metadata token on the closed enumerator class.
            TrackedList<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_TrackedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663990);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663991);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_CheckVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663992);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663993);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663994);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663995);
            TrackedList<T>.Enumerator.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedList<T>.Enumerator>.NativeClassPtr, 100663996);
        }

        /// <summary>
        /// Field handles for the boxed struct's fields; offsets are fetched from them on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_ExpectedVersion;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        /// <summary>
        /// Method handles, assigned only by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TrackedList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckVersion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Holds one closed ConvertAll handle per TOutput: each closed version of this nested class has
    /// its own static Pointer, which is initialised once on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertAll_Public_TrackedList_1_TOutput_Converter_2_T_TOutput_0<TOutput>
    {
        /// <summary>
        /// Wraps the open method handle as a reflection MethodInfo, closes it over TOutput's native
        /// type with MakeGenericMethod, and converts it back to a native method pointer. This runs
        /// when Pointer is first read for a given TOutput, so TOutput must already have a
        /// registered native class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TrackedList<T>.NativeMethodInfoPtr_ConvertAll_Public_TrackedList_1_TOutput_Converter_2_T_TOutput_0, Il2CppClassPointerStore<TrackedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
        }))));
    }
}
