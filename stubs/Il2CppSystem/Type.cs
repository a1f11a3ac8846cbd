// Stand-in for Il2CppSystem.Type: a runtime type over a native type handle; MakeGenericType asks
// the host for the closed class.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Type : Il2CppSystem.Reflection.MemberInfo
{
    private IntPtr handle;

    public Type(IntPtr pointer)
        : base(pointer)
    {
    }

    private Type(IntPtr handle, bool fromHandle)
    {
        this.handle = handle;
    }

    /// <summary>The type of a native type handle.</summary>
    public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(handle, true);

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        IntPtr generic = IL2CPP.il2cpp_class_from_type(handle);
        IntPtr[] arguments = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.handle)).ToArray();
        return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGenericClass(generic, arguments)));
    }
}
