/*
 * Exposes the native FMOD Reverb3D struct from Assembly-CSharp-firstpass.dll as a managed value
 * type whose only instance data is a pointer-sized handle. The static constructor runs once before
 * first use: it resolves the IL2CPP class, runs its class initializer, then caches one field
 * pointer and one method pointer per native method in read-only statics for later interop calls.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// Explicit layout puts handle at byte 0 and declares no other instance field, so the struct is one
/// pointer wide, for example 8 bytes in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Reverb3D
{
    /// <summary>
    /// Resolved by field name, unlike the method pointers, which are resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handle;
    /// <summary>
    /// Each method pointer is assigned only in the static constructor and cannot change afterwards
    /// because it is readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Release;
    private static readonly nint NativeMethodInfoPtr_Set3DAttributes;
    private static readonly nint NativeMethodInfoPtr_Get3DAttributes;
    private static readonly nint NativeMethodInfoPtr_SetProperties;
    private static readonly nint NativeMethodInfoPtr_GetProperties;
    private static readonly nint NativeMethodInfoPtr_SetActive;
    private static readonly nint NativeMethodInfoPtr_GetActive;
    private static readonly nint NativeMethodInfoPtr_SetUserData;
    private static readonly nint NativeMethodInfoPtr_GetUserData;
    /// <summary>
    /// The Native-prefixed pointers reuse the names of the methods above, but each gets a separate
    /// pointer from its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NativeRelease;
    private static readonly nint NativeMethodInfoPtr_NativeSet3DAttributes;
    private static readonly nint NativeMethodInfoPtr_NativeGet3DAttributes;
    private static readonly nint NativeMethodInfoPtr_NativeSetProperties;
    private static readonly nint NativeMethodInfoPtr_NativeGetProperties;
    private static readonly nint NativeMethodInfoPtr_NativeSetActive;
    private static readonly nint NativeMethodInfoPtr_NativeGetActive;
    private static readonly nint NativeMethodInfoPtr_NativeSetUserData;
    private static readonly nint NativeMethodInfoPtr_NativeGetUserData;
    private static readonly nint NativeMethodInfoPtr_HasHandle;
    private static readonly nint NativeMethodInfoPtr_ClearHandle;

    [FieldOffset(0)]
    public nint handle;

    static Reverb3D()
    {
        // Stored in the shared generic store before the next line reads it back, so every later
        // lookup below uses this class pointer.
        Il2CppClassPointerStore<Reverb3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Reverb3D");
        nint classPtr = Il2CppClassPointerStore<Reverb3D>.NativeClassPtr;
        // Initializes the native class before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

        // Tokens rise by one per lookup in declaration order; pairing a field with the wrong token
        // would bind it to a different method.
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
        NativeMethodInfoPtr_Set3DAttributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
        NativeMethodInfoPtr_Get3DAttributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
        NativeMethodInfoPtr_SetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
        NativeMethodInfoPtr_GetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
        NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
        NativeMethodInfoPtr_GetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
        NativeMethodInfoPtr_SetUserData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
        NativeMethodInfoPtr_GetUserData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_NativeRelease = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_NativeSet3DAttributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_NativeGet3DAttributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_NativeSetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        NativeMethodInfoPtr_NativeGetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
        NativeMethodInfoPtr_NativeSetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        NativeMethodInfoPtr_NativeGetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
        NativeMethodInfoPtr_NativeSetUserData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
        NativeMethodInfoPtr_NativeGetUserData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
        NativeMethodInfoPtr_HasHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
        NativeMethodInfoPtr_ClearHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
    }
}
