/*
 * Wraps the native IL2CPP object SaveLoadSystem.CGHandBookSaveParam so managed code can call its
 * Init, Save and Load and reach its single integer-list field, cgHandBookUnlockIDList. The static
 * constructor resolves the class and caches one field handle and four method handles. The methods
 * then dispatch virtually on the native object, and the property reads and writes the field at its
 * runtime offset.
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

[System.Serializable]
public class CGHandBookSaveParam : SaveParam
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113069, XrefRangeEnd = 113076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The lookup resolves against the object's runtime native class, so a native subclass
        // override is the one invoked; Init takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Converts an exception reported by the native call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113076, XrefRangeEnd = 113104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Save, and Load below, follow the same dispatch with their own cached handles.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113104, XrefRangeEnd = 113135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer overload, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(434)]
    [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CGHandBookSaveParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything.
    /// </summary>
    public CGHandBookSaveParam(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the one data field; its offset is asked of the runtime on each access rather than
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cgHandBookUnlockIDList;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<int> cgHandBookUnlockIDList
    {
        get
        {
            // The field's address is the object's base address plus this field's runtime offset.
            nint* ptr = (nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgHandBookUnlockIDList));
            nint num = *ptr;
            // Zero means the field is unset and yields null; any other pointer is wrapped through
            // the object pool.
            return (!((nint)num == 0)) ? Il2CppObjectPool.Get<List<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call keeps the native garbage collector informed of the new
            // reference instead of a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgHandBookUnlockIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CGHandBookSaveParam()
    {
        // Must be set before the public constructor runs, since that constructor allocates from
        // this class pointer.
        Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "CGHandBookSaveParam");
        // Initializes the native class before the lookups below use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr);
        // The field is found by name and the methods by metadata token.
        NativeFieldInfoPtr_cgHandBookUnlockIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr, "cgHandBookUnlockIDList");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr, 100668882);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBookSaveParam>.NativeClassPtr, 100668883);
    }
}
