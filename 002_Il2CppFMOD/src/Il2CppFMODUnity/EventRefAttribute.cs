/*
 * Wraps a native IL2CPP attribute class whose only wrapped member is its constructor. The static
 * constructor resolves the class and the constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor binds
 * to an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFMODUnity;

public class EventRefAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is resolved and initialized before the constructor token lookup, which needs the
    /// class pointer.
    /// </summary>
    static EventRefAttribute()
    {
        Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "EventRefAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr, 100664846);
    }

    /// <summary>
    /// Allocates first, then runs the native constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 8159, RefRangeEnd = 8162, XrefRangeStart = 8159, XrefRangeEnd = 8162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventRefAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EventRefAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
