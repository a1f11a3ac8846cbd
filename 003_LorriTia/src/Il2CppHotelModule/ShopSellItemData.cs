/*
 * Gives managed code access to a native IL2CPP object of class "ri" in namespace "HotelModule" of
 * Assembly-CSharp.dll, wrapped as ShopSellItemData. The static constructor first resolves the
 * class pointer, then field handles by their native names and method handles by metadata token;
 * every later member depends on those handles. Properties read and write instance fields in native
 * memory at offsets taken from the field handles, relative to base.Pointer. Methods forward to
 * native code through il2cpp_runtime_invoke, rethrow any native exception as a managed one and
 * unbox value results. Apart from its static handles, the wrapper keeps no state besides the
 * inherited pointer, so every read sees the live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSaveLoadSystem;

namespace Il2CppHotelModule;

/// <summary>
/// Each instance is a thin view over one native object, and all its data lives on the native side.
/// </summary>
public class ShopSellItemData : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handles, one per native field, set once in the static constructor; the property
    /// accessors turn each one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Level;

    private static readonly nint NativeFieldInfoPtr_MaxLevel;

    private static readonly nint NativeFieldInfoPtr_Score;

    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeFieldInfoPtr_IsLocked;

    private static readonly nint NativeFieldInfoPtr_IsVisible;

    private static readonly nint NativeFieldInfoPtr_IsActive;

    private static readonly nint NativeFieldInfoPtr_Rank;

    private static readonly nint NativeFieldInfoPtr_RoomInfo;

    private static readonly nint NativeFieldInfoPtr_ItemIds;

    private static readonly nint NativeFieldInfoPtr_Index;

    /// <summary>
    /// Method info handles looked up by token in the static constructor; the wrapper methods below
    /// pass the matching handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RoomIds_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxSlots_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMinSlots_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBonus_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_ShopSellItemSaveParam_0;

    public unsafe int Level
    {
        get
        {
            // The offset is asked for again on each get rather than cached; for an offset of 16,
            // the int is read from the four bytes starting 16 bytes past base.Pointer.
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*)ptr;
        }
        // Writes the four bytes in place with no GC write barrier, which plain value fields do not
        // need.
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    public unsafe int MaxLevel
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
        }
    }

    public unsafe int Score
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte: the getter treats any nonzero byte as true, and the setter
    /// stores exactly 1 or 0.
    /// </summary>
    public unsafe bool IsOpen
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
            // Comparing with zero rather than with 1 means a stored value such as 2 still reads as
            // true.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsVisible
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe int Rank
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
        }
    }

    public unsafe HotelItemKind RoomInfo
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomInfo));
            // The field is read as a raw HotelItemKind value, with as many bytes as that type
            // takes and no range check, so any stored number comes back as is.
            return *(HotelItemKind*)ptr;
        }
        set
        {
            *(HotelItemKind*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomInfo)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native List&lt;int&gt;, so unlike the value fields it needs a null
    /// check on read and a GC barrier on write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ItemIds
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer in the field gives null; otherwise the pool returns a managed wrapper
            // for that native list.
            return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2) : null;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
            // Stores the native pointer of value through il2cpp_gc_wbarrier_set_field, so the
            // IL2CPP garbage collector learns of the new reference; a raw pointer write would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Index
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, since each lookup takes that pointer.
    /// </summary>
    static ShopSellItemData()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop looks up the native class for this wrapper type.
        Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "ri");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr);
        // Native field names are matched exactly as given; each result becomes the handle behind
        // one property.
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yhy");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yhz");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yia");
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yib");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yic");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yid");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yie");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yif");
        NativeFieldInfoPtr_RoomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yig");
        NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yih");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, "yii");
        // Methods are found by metadata token rather than by name; each token selects one method
        // of the class resolved above.
        NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668012);
        NativeMethodInfoPtr_RoomIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668017);
        NativeMethodInfoPtr_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668018);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668019);
        NativeMethodInfoPtr_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_GetMaxSlots_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_GetMinSlots_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668023);
        NativeMethodInfoPtr_GetBonus_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668024);
        NativeMethodInfoPtr_Load_Public_Void_ShopSellItemSaveParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemData>.NativeClassPtr, 100668025);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated or constructed on
    /// the native side.
    /// </summary>
    public ShopSellItemData(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            // The first conversion's result is discarded, so it serves only as a check on the
            // wrapper before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            var ptr = IntPtr.Zero;
            // An instance getter with no arguments passes a zero argument array, and ptr2 receives
            // any exception thrown in native code.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            // Turns a native exception into a managed throw, so the unboxing below runs only after
            // a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The runtime hands back a boxed bool; unboxing yields a pointer to its one byte,
            // which is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native getter on each access instead of reading ItemIds directly, so any work done
    /// by that getter happens every time.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RoomIds
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            var ptr = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr2 = intPtr;
            // A zero pointer from the call gives null; any other result is returned as a pooled
            // managed wrapper for the native list.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Runs the native method resolved under the Reset handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        // The returned object pointer is not used, since the native method has no return value.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Same call pattern as Reset, using the Refresh handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Each of these int-returning methods goes through runtime_invoke rather than a direct call
    /// and unboxes the boxed Int32 it gets back.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetTotal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // Reads four bytes from the unboxed data; if an exception is raised first, the read never
        // happens.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as GetTotal, using the GetMaxSlots handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetMaxSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSlots_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as GetTotal, using the GetMinSlots handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetMinSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinSlots_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as GetTotal, using the GetBonus handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        var ptr = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonus_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The only wrapper here that passes an argument; it hands one object reference to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97586, RefRangeEnd = 97587, XrefRangeStart = 97538, XrefRangeEnd = 97586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load(ShopSellItemSaveParam shopSellItemSaveParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = default(IntPtr);
        // runtime_invoke takes an array of argument pointers, so one stack slot holds the native
        // pointer of the save parameter; a null argument goes in as a zero pointer, because the
        // conversion used here is not the NotNull one.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(shopSellItemSaveParam);
        var ptr = (IntPtr)intPtr;
        // The stack slot must still be live during this call, which holds because stackalloc
        // memory lasts until the method returns.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_ShopSellItemSaveParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
}
