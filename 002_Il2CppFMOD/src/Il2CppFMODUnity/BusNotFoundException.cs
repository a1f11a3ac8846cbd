/*
 * Wraps a native IL2CPP exception object that carries a Path string, so managed code can create
 * one, or wrap an existing one, and read or write Path through raw memory. The static constructor
 * finds the native class, runs its class initializer, and caches the Path field handle and the
 * native constructor handle. Every other member relies on those cached handles. The string
 * constructor allocates a bare native object, then runs the native constructor on it with the
 * converted path. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFMODUnity;

public class BusNotFoundException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_Path;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static BusNotFoundException()
    {
        Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "BusNotFoundException");
        // Initializing the native class here means its static state is set up before any field
        // lookup or instance creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr);
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, "Path");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, 100664911);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15609, XrefRangeEnd = 15619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BusNotFoundException(System.String path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native invoke call takes its arguments as an array of pointers, so a one-slot stack
        // buffer holds the converted path string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // A native exception from the constructor is stored in exception and rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BusNotFoundException(IntPtr pointer) : base(pointer)
    {
        
    }

    public unsafe System.String Path
    {
        get
        {
            // The field address is the object's base pointer plus the offset of Path, which is
            // looked up again on each access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string reference is stored through the GC write barrier, not a plain pointer
            // write, so the collector registers it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
