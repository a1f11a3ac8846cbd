/*
 * Exposes the native FMOD StringWrapper struct as a managed value type holding one pointer-sized
 * field, belk, at offset 0, and caches its field and ConvertToString method pointers once in the
 * static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

[StructLayout(LayoutKind.Explicit)]
public struct StringWrapper
{
    private static readonly nint NativeFieldInfoPtr_belk;
    private static readonly nint NativeMethodInfoPtr_ConvertToString;

    [FieldOffset(0)]
    public nint belk;

    static StringWrapper()
    {
        Il2CppClassPointerStore<StringWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "StringWrapper");
        nint classPtr = Il2CppClassPointerStore<StringWrapper>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_belk = IL2CPP.GetIl2CppField(classPtr, "belk");
        // This token is one past the last Reverb3D token.
        NativeMethodInfoPtr_ConvertToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
    }
}
