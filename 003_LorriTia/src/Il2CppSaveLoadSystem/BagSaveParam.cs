/*
 * Gives managed code access to a native IL2CPP object of the game class
 * SaveLoadSystem.BagSaveParam through Il2CppInterop. The static constructor resolves the native
 * class, initializes it, and caches handles to six integer-list fields and four methods. Every
 * other member depends on those handles, and C# runs that constructor before any of them is first
 * used. Init, Save and Load forward to the native virtual methods. The six properties read and
 * write the native list fields directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppSaveLoadSystem;

/// <summary>
/// Instances keep no list data of their own; each property reads or writes the native object this
/// wrapper addresses.
/// </summary>
[System.Serializable]
public class BagSaveParam : SaveParam
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112956, XrefRangeEnd = 112988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override further down the native hierarchy runs instead of this class's own
        // method. The call passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A native exception comes back through exc rather than being thrown; this turns a
        // non-zero value into a managed exception so the failure is not lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112988, XrefRangeEnd = 113041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Same dispatch as Init, using the Save handle; what gets written is decided entirely by
        // the native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113041, XrefRangeEnd = 113069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Same dispatch again with the Load handle; like Init and Save, it relies on the static
        // constructor having filled in its method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it without running any constructor,
    /// the pointer overload binds this wrapper to it, and only then does the native parameterless
    /// constructor run on it.
    /// </summary>
    [CallerCount(434)]
    [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BagSaveParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr))
    {
        nint exc = default;
        // The constructor handle is invoked directly rather than through a virtual lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, such as one handed back by Il2CppObjectPool.Get; it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public BagSaveParam(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled by the static constructor; the runtime offset behind each one
    /// locates that list inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bagItemIdList;

    private static readonly nint NativeFieldInfoPtr_itemCountList;

    private static readonly nint NativeFieldInfoPtr_alchemyValueList;

    private static readonly nint NativeFieldInfoPtr_dayList;

    private static readonly nint NativeFieldInfoPtr_roundStateList;

    private static readonly nint NativeFieldInfoPtr_timeDayOrNightList;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<int> bagItemIdList
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field, read fresh on every access.
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemIdList));
            nint num = *ptr;
            // A zero pointer means the native field holds no list and is returned as null;
            // otherwise the pool supplies a managed wrapper for the existing native list.
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the native garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagItemIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> itemCountList
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountList));
            nint num = *ptr;
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCountList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> alchemyValueList
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyValueList));
            nint num = *ptr;
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyValueList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> dayList
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayList));
            nint num = *ptr;
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> roundStateList
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStateList));
            nint num = *ptr;
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as bagItemIdList, applied to this field's offset.
    /// </summary>
    public unsafe List<int> timeDayOrNightList
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDayOrNightList));
            nint num = *ptr;
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDayOrNightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BagSaveParam()
    {
        // Looks up the native class by assembly, namespace and class name; the public constructor
        // allocates from this pointer, so it has to be set first.
        Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "BagSaveParam");
        // Runs the native class initializer before any field or method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_bagItemIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "bagItemIdList");
        NativeFieldInfoPtr_itemCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "itemCountList");
        NativeFieldInfoPtr_alchemyValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "alchemyValueList");
        NativeFieldInfoPtr_dayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "dayList");
        NativeFieldInfoPtr_roundStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "roundStateList");
        NativeFieldInfoPtr_timeDayOrNightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, "timeDayOrNightList");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, 100668876);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagSaveParam>.NativeClassPtr, 100668879);
    }
}
