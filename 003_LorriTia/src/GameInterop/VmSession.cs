/*
 * Wraps a native IL2CPP object so managed code can create new instances and read and write two of
 * its int fields. The static constructor must run first. It resolves the native class, runs the
 * class's static initialization, and caches the field and constructor handles that the properties
 * and the parameterless constructor rely on. Each property accessor adds the field's runtime
 * offset to the object's native pointer and reads or writes four bytes at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class VmSession : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Timeout;

    private static readonly nint NativeFieldInfoPtr_Retries;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Timeout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Retries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries));
            *(int*)(void*)intPtr = value;
        }
    }

    static VmSession()
    {
        // Every handle below is resolved against this class pointer, so it must be stored before
        // the field and method lookups run.
        Il2CppClassPointerStore<VmSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ej");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VmSession>.NativeClassPtr);
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmSession>.NativeClassPtr, "vmy");
        NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmSession>.NativeClassPtr, "vmz");
        // The constructor is found by its metadata token rather than by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VmSession>.NativeClassPtr, 100663990);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VmSession()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VmSession>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor and stays zero on success; a
        // non-zero value is rethrown as a managed exception two lines down.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, so nothing is allocated and the native
    /// constructor is not run.
    /// </summary>
    public VmSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
