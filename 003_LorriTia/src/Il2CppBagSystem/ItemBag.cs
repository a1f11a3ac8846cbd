/*
 * Exposes a native IL2CPP bag object to managed C# through Il2CppInterop, so callers can run its
 * methods and read or write its fields. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles, and every other member depends on those
 * handles. Each method wrapper puts its arguments in a stack buffer of pointers, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, then unboxes the
 * value or wraps the returned pointer. Field properties read or write native memory at the
 * object's address plus the field offset, storing references through a GC write barrier, while
 * static fields use the runtime's static getters and setters. Three nested wrappers follow the
 * same scheme, and two of them hold a reference back to an ItemBag.
 */
using System;
using LorriTia;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBagSystem;

/// <summary>
/// Managed proxy for one native object that holds only the native pointer kept by its base class.
/// All state lives on the native side, so every property reads live native memory and any two
/// wrappers over the same pointer see the same data.
/// </summary>
public class ItemBag : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter that calls the native static accessor with a zero instance pointer and no
    /// argument buffer, because a static method has no receiver. A zero result becomes null rather
    /// than a wrapper around address zero, so callers must null-check the bag before using it.
    /// </summary>
    public static unsafe ItemBag Instance
    {
        [CallerCount(177)]
        [CachedScanResults(RefRangeStart = 92902, RefRangeEnd = 93079, XrefRangeStart = 92865, XrefRangeEnd = 92902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object, if any. It starts at zero, so a call that does
            // not throw leaves it at zero and nothing is raised below.
            IntPtr ___ex = default(IntPtr);
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_get_Instance_Public_Static_ItemBag_0, IntPtr.Zero, null, ref ___ex);
            // Must come before the result is used: if the native code threw, the returned pointer
            // is not a valid result, and this call turns the native exception into a managed
            // Il2CppException thrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
            // Maps the raw pointer to a managed wrapper. For example, a returned pointer of zero
            // yields null, and any other value yields an ItemBag whose members all act on that
            // native address.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemBag>(num);
        }
    }

    /// <summary>
    /// Instance getter that calls the native property getter on this object and wraps the returned
    /// native list. Changes made through the returned wrapper act on whichever native list the
    /// getter handed back, since no managed copy of the elements is made here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> AllSlots
    {
        [CallerCount(0)]
        get
        {
            // Result discarded: this call only checks that the wrapper holds a usable native
            // pointer and throws before any native call when it does not. The same call is
            // repeated inside the invoke to supply the receiver.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ex = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_get_AllSlots_Public_List_1_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
            // Null from native code stays null, so callers must check before iterating the list.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(num);
        }
    }

    /// <summary>
    /// Forwards two integer lists to the native method and returns its boolean answer. A null list
    /// is passed as a zero pointer by Il2CppObjectBaseToPtr, leaving the native code to decide how
    /// to treat it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93144, RefRangeEnd = 93145, XrefRangeStart = 93138, XrefRangeEnd = 93144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanMergeIds(Il2CppSystem.Collections.Generic.List<int> sourceIds, Il2CppSystem.Collections.Generic.List<int> targetIds)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // Argument buffer with one pointer slot per parameter, in declaration order: slot 0 holds
        // sourceIds and slot 1 holds targetIds. In a 64-bit process the two slots take 16 bytes of
        // stack, released when the method returns.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceIds);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetIds);
        // The runtime returns even a bool result boxed, so source points to a native boxed object,
        // not to the value itself.
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_CanMergeIds_Public_Boolean_List_1_Int32_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // il2cpp_object_unbox gives the address of the payload inside the box, read here as a
        // one-byte bool. The read comes after the exception check because a call that threw
        // returns no box to read.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Passes a list of containers and a list of ids to the native method and returns nothing, so
    /// any effect shows only in native state, such as the lists the field properties below read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93280, RefRangeEnd = 93281, XrefRangeStart = 93253, XrefRangeEnd = 93280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshSlots(Il2CppSystem.Collections.Generic.List<BagContainer> slots, Il2CppSystem.Collections.Generic.List<int> ids)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // Slots are filled in parameter order because the native side reads them by position;
        // putting ids in slot 0 would hand it an int list where a container list is expected.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slots);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        // Return value ignored because the native method is void; only the exception pointer
        // matters after this call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_RefreshSlots_Public_Void_List_1_BagContainer_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Asks the native object whether it holds the given item and unboxes the boolean answer. A
    /// null item is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93355, XrefRangeEnd = 93365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItem(Item item)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // Single-slot buffer, since the native method takes exactly one argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_HasItem_Private_Boolean_Item_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // Reads one byte from the unboxed payload as the bool result.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Sends one Item to the native method and returns nothing. A native exception during the call
    /// is rethrown here as a managed Il2CppException, so the caller sees the failure rather than a
    /// silent no-op.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93404, RefRangeEnd = 93407, XrefRangeStart = 93365, XrefRangeEnd = 93404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseItem(Item itemData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemData);
        // The item pointer in slot 0 is the only argument; the receiver is passed separately as
        // this object's pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_UseItem_Public_Void_Item_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native method with no arguments and wraps the returned container list, mapping a
    /// zero pointer to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93465, RefRangeEnd = 93466, XrefRangeStart = 93451, XrefRangeEnd = 93465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> GetSortedSlots()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ex = default(IntPtr);
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_GetSortedSlots_Public_List_1_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // The wrapper is built only after the exception check, so a throwing call never produces a
        // list.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(num);
    }

    /// <summary>
    /// Runs the native parameterless method on this object. Whatever it changes is visible at once
    /// through the field properties below, because they read native memory on every access rather
    /// than caching values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93478, RefRangeEnd = 93479, XrefRangeStart = 93466, XrefRangeEnd = 93478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // No argument buffer is needed, so null is passed in its place.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// A native method call, not a read of the PendingSlots field: it goes through
    /// il2cpp_runtime_invoke, so the list it returns need not be the same object that the
    /// PendingSlots property reads.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93577, RefRangeEnd = 93578, XrefRangeStart = 93549, XrefRangeEnd = 93577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> GetPendingSlots()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ex = default(IntPtr);
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_GetPendingSlots_Public_List_1_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // Zero becomes null, so an empty result and a missing list are different cases for the
        // caller.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(num);
    }

    /// <summary>
    /// Calls the native method with no arguments and wraps the returned container list, with a zero
    /// pointer becoming null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93636, RefRangeEnd = 93637, XrefRangeStart = 93607, XrefRangeEnd = 93636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> GetVisibleSlots()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ex = default(IntPtr);
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_GetVisibleSlots_Public_List_1_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(num);
    }

    /// <summary>
    /// Parameterless native call with no result, sharing the same exception path as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93795, RefRangeEnd = 93798, XrefRangeStart = 93784, XrefRangeEnd = 93795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Sort()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // The receiver pointer is the only input, so the call can only act on the native state of
        // this object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_Sort_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Same argument layout as CanMergeIds, with sourceIds in slot 0 and targetIds in slot 1, but
    /// the boxed result is read as an int instead of a bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93825, RefRangeEnd = 93827, XrefRangeStart = 93798, XrefRangeEnd = 93825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountMatches(Il2CppSystem.Collections.Generic.List<int> sourceIds, Il2CppSystem.Collections.Generic.List<int> targetIds)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceIds);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetIds);
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // Reads exactly four bytes from the unboxed payload; for example, a box holding 3 yields
        // 3.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Calls the native method with no arguments and wraps the returned container list, mapping a
    /// zero pointer to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94045, RefRangeEnd = 94046, XrefRangeStart = 94021, XrefRangeEnd = 94045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> GetEmptySlots()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ex = default(IntPtr);
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_GetEmptySlots_Public_List_1_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(num);
    }

    /// <summary>
    /// Passes two containers to the native comparison and returns its int result. left always goes
    /// in slot 0 and right in slot 1, so swapping the arguments calls the native method with them
    /// reversed.
    /// </summary>
    [CallerCount(0)]
    public unsafe int CompareSlots(BagContainer left, BagContainer right)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(left);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_CompareSlots_Private_Int32_BagContainer_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // The int result is read from the boxed payload only after the exception check has passed.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Same two-container layout as CompareSlots, but it calls a different native method handle, so
    /// the two can order the same pair differently.
    /// </summary>
    [CallerCount(0)]
    public unsafe int ComparePriority(BagContainer left, BagContainer right)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(left);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_ComparePriority_Private_Int32_BagContainer_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // Unboxes the four-byte int the native comparison returned.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
    /// and the IntPtr constructor wraps it, then the body runs the native parameterless constructor
    /// on it. Allocation alone does not run native constructor code, so skipping the call below
    /// would leave the object uninitialized by its own constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94082, XrefRangeEnd = 94107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemBag()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBag>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        // The chained constructor has already stored the pointer, so this can be passed as the
        // receiver.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Another two-container comparison with left in slot 0 and right in slot 1, sent to its own
    /// native method handle, with the int result unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe int CompareByName(BagContainer left, BagContainer right)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(left);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.NativeMethodInfoPtr_CompareByName_Private_Int32_BagContainer_BagContainer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor; the pointer is stored by the base class and all members act on it.
    /// </summary>
    public ItemBag(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before ItemBag is first used and fills every cached handle that the members above
    /// read. The order matters: the class pointer is resolved first because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static ItemBag()
    {
        // Looks the class up by assembly image, namespace and type name. The result is stored in
        // Il2CppClassPointerStore<ItemBag>, where the allocating constructor and the nested types'
        // static constructors read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BagSystem", "qo");
        // Runs the native class initializer before any static field is read, so ActiveBag,
        // DefaultCapacity and ReservedIds return initialized values rather than untouched storage.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr);
        // Field handles are looked up by their native names. Only the handles are kept; the
        // properties ask for the offset from a handle on each access.
        ItemBag.NativeFieldInfoPtr_ActiveBag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ycj");
        ItemBag.NativeFieldInfoPtr_DefaultCapacity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "yck");
        ItemBag.NativeFieldInfoPtr_SlotsById = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ycl");
        ItemBag.NativeFieldInfoPtr_Slots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ycm");
        ItemBag.NativeFieldInfoPtr_ReservedIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ycn");
        ItemBag.NativeFieldInfoPtr_IndexedSlots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "yco");
        ItemBag.NativeFieldInfoPtr_PendingSlots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ycp");
        // Method handles are looked up by metadata token within the class, so each handle
        // identifies one exact method even when several share a name, as the two UseItem handles
        // do.
        ItemBag.NativeMethodInfoPtr_get_Instance_Public_Static_ItemBag_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667731);
        ItemBag.NativeMethodInfoPtr_get_AllSlots_Public_List_1_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667732);
        ItemBag.NativeMethodInfoPtr_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667733);
        ItemBag.NativeMethodInfoPtr_Public_Boolean_List_1_Int32_List_1_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667734);
        ItemBag.NativeMethodInfoPtr_CanMergeIds_Public_Boolean_List_1_Int32_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667735);
        ItemBag.NativeMethodInfoPtr_Public_Void_Item_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667736);
        ItemBag.NativeMethodInfoPtr_Public_Void_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667737);
        ItemBag.NativeMethodInfoPtr_Private_Void_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667738);
        ItemBag.NativeMethodInfoPtr_RefreshSlots_Public_Void_List_1_BagContainer_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667739);
        ItemBag.NativeMethodInfoPtr_Public_Void_Int32_Int32_Int32_GameTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667740);
        ItemBag.NativeMethodInfoPtr_UseItem_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667741);
        ItemBag.NativeMethodInfoPtr_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667742);
        ItemBag.NativeMethodInfoPtr_HasItem_Private_Boolean_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667743);
        ItemBag.NativeMethodInfoPtr_UseItem_Public_Void_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667744);
        ItemBag.NativeMethodInfoPtr_Public_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667745);
        ItemBag.NativeMethodInfoPtr_Private_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667746);
        ItemBag.NativeMethodInfoPtr_GetSortedSlots_Public_List_1_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667747);
        ItemBag.NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667748);
        ItemBag.NativeMethodInfoPtr_Public_Item_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667749);
        ItemBag.NativeMethodInfoPtr_Public_BagContainer_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667750);
        ItemBag.NativeMethodInfoPtr_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667751);
        ItemBag.NativeMethodInfoPtr_GetPendingSlots_Public_List_1_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667752);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_Arg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667753);
        ItemBag.NativeMethodInfoPtr_GetVisibleSlots_Public_List_1_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667754);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667755);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667756);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667757);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667758);
        ItemBag.NativeMethodInfoPtr_Sort_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667759);
        ItemBag.NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667760);
        ItemBag.NativeMethodInfoPtr_Public_Void_List_1_BagContainer_String_Action_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667761);
        ItemBag.NativeMethodInfoPtr_Public_Void_List_1_Int32_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667762);
        ItemBag.NativeMethodInfoPtr_Public_Void_List_1_Int32_List_1_Int32_String_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667763);
        ItemBag.NativeMethodInfoPtr_GetEmptySlots_Public_List_1_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667764);
        ItemBag.NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667765);
        ItemBag.NativeMethodInfoPtr_CompareSlots_Private_Int32_BagContainer_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667766);
        ItemBag.NativeMethodInfoPtr_ComparePriority_Private_Int32_BagContainer_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667767);
        ItemBag.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667768);
        ItemBag.NativeMethodInfoPtr_CompareByName_Private_Int32_BagContainer_BagContainer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, 100667770);
    }

    /// <summary>
    /// Static field accessor. The getter copies the pointer-sized field value into a local and
    /// wraps it; the setter stores the wrapper's pointer, or zero for null, through the runtime's
    /// static setter.
    /// </summary>
    public static unsafe ItemBag ActiveBag
    {
        get
        {
            IntPtr value;
            // Copies the field's current pointer into value; a later read can return a different
            // object if native code has reassigned the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemBag.NativeFieldInfoPtr_ActiveBag, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemBag>(value);
        }
        set
        {
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemBag.NativeFieldInfoPtr_ActiveBag, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int. The runtime copies the four-byte field into value, which is returned
    /// as is with no null handling because an int cannot be null.
    /// </summary>
    public static unsafe int DefaultCapacity
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemBag.NativeFieldInfoPtr_DefaultCapacity, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance field accessor working on raw memory. The getter adds the field's offset to this
    /// object's address and reads the pointer stored there; the setter writes a new pointer to that
    /// address through il2cpp_gc_wbarrier_set_field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BagContainer> SlotsById
    {
        get
        {
            // For example, with the object at address A and a field offset of 24, the field's
            // pointer lives at A + 24. The offset is fetched on every call rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_SlotsById));
            // Reads the raw reference; zero means the field is currently null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, and any other pointer is wrapped as a native dictionary keyed by
            // int.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BagContainer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a plain memory write so the
            // garbage collector is told of the new reference. Assigning null stores a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_SlotsById)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as SlotsById, reading and writing the list reference at this object's
    /// field offset. Assigning null stores a zero pointer that later reads return as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> Slots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_Slots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_Slots)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all bags, reached through the runtime's static getter and setter
    /// instead of an object offset, so it needs no instance and the setter makes no write barrier
    /// call.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> ReservedIds
    {
        get
        {
            IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemBag.NativeFieldInfoPtr_ReservedIds, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemBag.NativeFieldInfoPtr_ReservedIds, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as SlotsById, for a second int-keyed dictionary stored in its own
    /// field; the two dictionaries are separate fields and are not kept in step by anything here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BagContainer> IndexedSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_IndexedSlots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BagContainer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_IndexedSlots)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the list reference stored in this object's own field, unlike
    /// GetPendingSlots, which asks a native method for its result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> PendingSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_PendingSlots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.NativeFieldInfoPtr_PendingSlots)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles to the native field descriptions, set once by the static constructor and passed to
    /// il2cpp_field_get_offset or to the static field functions.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ActiveBag;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultCapacity;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SlotsById;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Slots;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ReservedIds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IndexedSlots;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PendingSlots;

    /// <summary>
    /// Handles to native method descriptions, set once by the static constructor from metadata
    /// tokens and passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ItemBag_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllSlots_Public_List_1_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Boolean_List_1_Int32_List_1_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanMergeIds_Public_Boolean_List_1_Int32_List_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_Item_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_Int32_Int32_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Private_Void_Int32_Int32_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshSlots_Public_Void_List_1_BagContainer_List_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_Int32_Int32_Int32_GameTime_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UseItem_Public_Boolean_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Private_Void_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasItem_Private_Boolean_Item_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UseItem_Public_Void_Item_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Boolean_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Private_Boolean_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSortedSlots_Public_List_1_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Item_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_BagContainer_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Int32_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPendingSlots_Public_List_1_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_Arg_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVisibleSlots_Public_List_1_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_1;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_2;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CountMatches_Public_Int32_List_1_Int32_List_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_List_1_BagContainer_String_Action_Boolean_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_List_1_Int32_Action_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_Void_List_1_Int32_List_1_Int32_String_Action_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEmptySlots_Public_List_1_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Public_List_1_BagContainer_Arg_3;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareSlots_Private_Int32_BagContainer_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ComparePriority_Private_Int32_BagContainer_BagContainer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareByName_Private_Int32_BagContainer_BagContainer_0;

    /// <summary>
    /// Wrapper for a nested native type whose state is a container list, a string and a callback,
    /// all stored as native fields. It follows the same allocate, invoke and field-offset scheme as
    /// ItemBag.
    /// </summary>
    public sealed class ItemSlotState : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an instance of the nested class and runs its native parameterless constructor;
        /// both steps rely on the static constructor below having resolved the class pointer and
        /// the constructor handle.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSlotState()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr))
        {
            IntPtr result = default(IntPtr);
            // Runs the native constructor on the object just allocated, then rethrows any native
            // failure.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.ItemSlotState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes one panel object to the native method; the panel's pointer, or zero for null, is
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92851, XrefRangeEnd = 92855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSlotChanged(ItemListPanel4 panel)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panel);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.ItemSlotState.NativeMethodInfoPtr_OnSlotChanged_Internal_Void_ItemListPanel4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor.
        /// </summary>
        public ItemSlotState(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access at this object's offset, as in ItemBag's list properties: zero reads as
        /// null, and the setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> Entries
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_Entries));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_Entries)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the native string at the field's address into a
        /// managed string, and the setter converts the managed value into a new native string
        /// before storing it, so the managed and native sides hold separate string objects.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_Label));
                // A zero pointer in the field reads back as null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is created before the store, and the write barrier records
                // it as the field's new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_Label)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field read and written as a native Il2CppSystem.Action reference. The setter
        /// replaces the whole delegate; it does not combine it with the one already stored.
        /// </summary>
        public unsafe Il2CppSystem.Action OnChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_OnChanged));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.ItemSlotState.NativeFieldInfoPtr_OnChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class through ItemBag's class pointer, so that pointer must already
        /// be set when this runs, then caches this type's field and method handles.
        /// </summary>
        static ItemSlotState()
        {
            // Nested types are found by name inside their enclosing class, not by assembly and
            // namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "ql");
            // Runs the nested class's native initializer before any of its members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr);
            ItemBag.ItemSlotState.NativeFieldInfoPtr_Entries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr, "ycb");
            ItemBag.ItemSlotState.NativeFieldInfoPtr_Label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr, "ycc");
            ItemBag.ItemSlotState.NativeFieldInfoPtr_OnChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr, "ycd");
            // Method handles are taken by metadata token, as in ItemBag's static constructor, so
            // each identifies one exact method.
            ItemBag.ItemSlotState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr, 100667771);
            ItemBag.ItemSlotState.NativeMethodInfoPtr_OnSlotChanged_Internal_Void_ItemListPanel4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.ItemSlotState>.NativeClassPtr, 100667772);
        }

        /// <summary>
        /// Field and method handles for this nested type, set once by its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Entries;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Label;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnChanged;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSlotChanged_Internal_Void_ItemListPanel4_0;
    }

    /// <summary>
    /// Wrapper for a nested native type that stores an ItemBag reference and a callback as native
    /// fields, using the same allocation and field-access scheme as ItemBag.
    /// </summary>
    public sealed class BagLink : Il2CppSystem.Object
    {
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BagLink()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // failure.
            IntPtr result = default(IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.BagLink.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes one panel object to the native method and returns nothing; a null panel is sent
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92855, XrefRangeEnd = 92861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLinkChanged(ItemListPanel4 panel)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panel);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.BagLink.NativeMethodInfoPtr_OnLinkChanged_Internal_Void_ItemListPanel4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor.
        /// </summary>
        public BagLink(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the ItemBag reference stored in this object's field. The result is a wrapper over
        /// the same native bag, so it sees the same fields as any other wrapper for that bag.
        /// </summary>
        public unsafe ItemBag Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagLink.NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemBag>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer; otherwise the bag's pointer is written
                // through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagLink.NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field; the setter replaces the stored Action rather than adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLinked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagLink.NativeFieldInfoPtr_OnLinked));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagLink.NativeFieldInfoPtr_OnLinked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through ItemBag's class pointer, which must already be set,
        /// then caches its two field handles and two method handles.
        /// </summary>
        static BagLink()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "qm");
            // Runs the native class initializer for this nested type before its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr);
            ItemBag.BagLink.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr, "yce");
            ItemBag.BagLink.NativeFieldInfoPtr_OnLinked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr, "ycf");
            ItemBag.BagLink.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr, 100667773);
            ItemBag.BagLink.NativeMethodInfoPtr_OnLinkChanged_Internal_Void_ItemListPanel4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagLink>.NativeClassPtr, 100667774);
        }

        /// <summary>
        /// Field and method handles for this nested type, set once by its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnLinked;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLinkChanged_Internal_Void_ItemListPanel4_0;
    }

    /// <summary>
    /// Wrapper for a nested native type that stores an ItemBag reference, a string and a callback
    /// as native fields.
    /// </summary>
    public sealed class BagEntry : Il2CppSystem.Object
    {
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BagEntry()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object and rethrows any native
            // failure.
            IntPtr result = default(IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.BagEntry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes one panel object to the native method and returns nothing; a null panel becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92861, XrefRangeEnd = 92865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEntryChanged(ItemListPanel4 panel)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panel);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBag.BagEntry.NativeMethodInfoPtr_OnEntryChanged_Internal_Void_ItemListPanel4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor.
        /// </summary>
        public BagEntry(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored ItemBag reference at this object's field offset; zero reads
        /// as null.
        /// </summary>
        public unsafe ItemBag Target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_Target));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemBag>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_Target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field handled as in ItemSlotState.Label: conversion to managed on read, and a new
        /// native string created on each write.
        /// </summary>
        public unsafe string Key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_Key));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_Key)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field; the setter stores a single Action reference through the write barrier,
        /// replacing any previous one.
        /// </summary>
        public unsafe Il2CppSystem.Action OnUpdated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_OnUpdated));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemBag.BagEntry.NativeFieldInfoPtr_OnUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through ItemBag's class pointer and caches its three field
        /// handles and two method handles; the class pointer must be set first because every later
        /// lookup takes it.
        /// </summary>
        static BagEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag>.NativeClassPtr, "qn");
            // Runs the native class initializer for this nested type before its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr);
            ItemBag.BagEntry.NativeFieldInfoPtr_Target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr, "ycg");
            ItemBag.BagEntry.NativeFieldInfoPtr_Key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr, "ych");
            ItemBag.BagEntry.NativeFieldInfoPtr_OnUpdated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr, "yci");
            ItemBag.BagEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr, 100667775);
            ItemBag.BagEntry.NativeMethodInfoPtr_OnEntryChanged_Internal_Void_ItemListPanel4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBag.BagEntry>.NativeClassPtr, 100667776);
        }

        /// <summary>
        /// Field and method handles for this nested type, set once by its static constructor and
        /// read by the members above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Target;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Key;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnUpdated;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEntryChanged_Internal_Void_ItemListPanel4_0;
    }
}
