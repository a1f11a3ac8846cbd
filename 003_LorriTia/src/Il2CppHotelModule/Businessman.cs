/*
 * Wraps the native HotelModule.Businessman component from Assembly-CSharp.dll so managed code can
 * create and hold it. The static constructor resolves the native class and its constructor method
 * once. The parameterless constructor allocates a native object and runs that constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppHotelModule;

public class Businessman : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static Businessman()
    {
        Il2CppClassPointerStore<Businessman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "Businessman");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Businessman>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Businessman>.NativeClassPtr, 100667966);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Businessman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Businessman>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Any exception thrown inside the native constructor comes back through the exception
        // pointer and is rethrown on the next line as a managed exception, so a failed
        // construction surfaces to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Businessman(IntPtr pointer) : base(pointer)
    {
    }
}
