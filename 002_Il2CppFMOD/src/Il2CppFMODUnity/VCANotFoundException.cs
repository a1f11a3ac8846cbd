/*
 * Gives managed code a handle on a native IL2CPP exception object that holds a Path string, with
 * the same layout and flow as the bus variant. The static constructor binds to the native class,
 * initializes it, and stores the handles for the Path field and the one-string constructor. Every
 * later member depends on those handles. Constructing from a string first allocates an empty
 * native object and then calls the native constructor on it with the path. Constructing from a
 * pointer just wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFMODUnity;

public class VCANotFoundException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_Path;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static VCANotFoundException()
    {
        Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "VCANotFoundException");
        // This runs before the lookups so the native class's static initialization has finished
        // before the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr);
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, "Path");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, 100664912);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15619, XrefRangeEnd = 15629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VCANotFoundException(System.String path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The one argument, the path converted to a native string, goes in a single-slot stack
        // array, because runtime invoke reads its parameters that way.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // An exception caught during the native constructor call is turned into a managed throw
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VCANotFoundException(IntPtr pointer) : base(pointer)
    {
        
    }

    public unsafe System.String Path
    {
        get
        {
            // The getter reads the native string pointer stored at the object base plus the field
            // offset of Path, then converts it to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts the value to a native string and writes it with a write barrier
            // so the garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
