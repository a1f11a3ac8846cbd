/*
 * Binds the managed UserStatsNative type to the native class "cfn" and resolves ten static
 * method-info pointers from it. The static constructor stores the class pointer first and then
 * runs the native class initializer. It then resolves each token against that stored pointer, and
 * that order is required because every lookup reads the pointer.
 */
namespace Il2CppSteamworks;

public abstract class UserStatsNative : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method-info pointer assigned once, in the
    /// static constructor. C# guarantees that constructor runs before any static member of the
    /// class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_rzg_Public_Static_SteamAPICall_t_CSteamID_0;

    private static readonly nint NativeMethodInfoPtr_rzh_Public_Static_Boolean_CSteamID_String_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_rzi_Public_Static_Boolean_CSteamID_String_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_rzj_Public_Static_Boolean_CSteamID_String_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_rzk_Public_Static_Boolean_CSteamID_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_rzl_Public_Static_Boolean_CSteamID_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_rzm_Public_Static_Boolean_CSteamID_String_Single_Double_0;

    private static readonly nint NativeMethodInfoPtr_rzn_Public_Static_Boolean_CSteamID_String_0;

    private static readonly nint NativeMethodInfoPtr_rzo_Public_Static_Boolean_CSteamID_String_0;

    private static readonly nint NativeMethodInfoPtr_rzp_Public_Static_SteamAPICall_t_CSteamID_0;

    static UserStatsNative()
    {
        // Locates the class by assembly file name, namespace and class name. The token lookups
        // below read this stored pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cfn");
        // Triggers the native class's static initialization before its methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr);
        // Resolves each metadata token against the class pointer stored above, one token per
        // field, in declaration order.
        NativeMethodInfoPtr_rzg_Public_Static_SteamAPICall_t_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_rzh_Public_Static_Boolean_CSteamID_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_rzi_Public_Static_Boolean_CSteamID_String_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_rzj_Public_Static_Boolean_CSteamID_String_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_rzk_Public_Static_Boolean_CSteamID_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_rzl_Public_Static_Boolean_CSteamID_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_rzm_Public_Static_Boolean_CSteamID_String_Single_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_rzn_Public_Static_Boolean_CSteamID_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_rzo_Public_Static_Boolean_CSteamID_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_rzp_Public_Static_SteamAPICall_t_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatsNative>.NativeClassPtr, 100664952);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Being abstract, the class is only constructed
    /// through derived types.
    /// </summary>
    public UserStatsNative(nint pointer) : base(pointer) { }
}
