/*
 * Exposes static methods of a native IL2CPP class to managed code. Each public wrapper forwards to
 * one method of that class through il2cpp_runtime_invoke and turns the boxed native result back
 * into a managed value. The static constructor finds the class, runs its initializer and stores
 * one method pointer per wrapper in the readonly fields. C# runs a static constructor before any
 * static member is used, so those pointers are always set before the first wrapper call. Every
 * wrapper follows the same order: build the argument array, invoke with no instance, convert a
 * native exception, then unbox.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Linq.Expressions;

namespace Il2CppSteamworks;

/// <summary>
/// Callers reach the native methods through the static members without needing an instance. The
/// pointer constructor at the end is what the base type requires to wrap an existing native object
/// of this class.
/// </summary>
public unsafe abstract class SteamUserApi : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info pointer, written once in the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetHSteamUser_Public_Static_HSteamUser_0;
    private static readonly nint NativeMethodInfoPtr_BLoggedOn_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSteamID_Public_Static_CSteamID_0;
    private static readonly nint NativeMethodInfoPtr_StartVoiceRecording_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopVoiceRecording_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetVoiceOptimalSampleRate_Public_Static_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_BIsBehindNat_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerSteamLevel_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RequestStoreAuthUrl_Public_Static_SteamAPICall_t_String_0;
    private static readonly nint NativeMethodInfoPtr_BIsPhoneVerified_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BIsTwoFactorEnabled_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BIsPhoneIdentifying_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BIsPhoneRequiringVerification_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMarketEligibility_Public_Static_SteamAPICall_t_0;
    private static readonly nint NativeMethodInfoPtr_GetDurationControl_Public_Static_SteamAPICall_t_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized first, because every
    /// method lookup below is made against that class pointer.
    /// </summary>
    static SteamUserApi()
    {
        // Resolves the class by assembly file, namespace and native class name "cgj". That name,
        // not the C# name SteamUserApi, drives the lookup, so renaming this wrapper does not
        // change what is found. The result goes into the per-type pointer store, where other
        // Il2CppInterop code keyed on SteamUserApi finds the same pointer.
        Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "cgj");
        // Runs the native class's static initializer before any of its methods is looked up or
        // invoked, so native static state is ready for the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr);
        // Methods are found by metadata token within the class. A token only identifies a method
        // inside the assembly it was taken from, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_GetHSteamUser_Public_Static_HSteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr_BLoggedOn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_GetSteamID_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr_StartVoiceRecording_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_StopVoiceRecording_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_GetVoiceOptimalSampleRate_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr_BIsBehindNat_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_GetPlayerSteamLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr_RequestStoreAuthUrl_Public_Static_SteamAPICall_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr_BIsPhoneVerified_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr_BIsTwoFactorEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr_BIsPhoneIdentifying_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665640);
        NativeMethodInfoPtr_BIsPhoneRequiringVerification_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_GetMarketEligibility_Public_Static_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_GetDurationControl_Public_Static_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserApi>.NativeClassPtr, 100665643);
    }

    /// <summary>
    /// These attributes are metadata for Il2CppInterop tooling; nothing in this method reads them
    /// at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251875, XrefRangeEnd = 251880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static HSteamUser GetHSteamUser()
    {
        // Receives a pointer to a native exception object if the invoked method throws, and stays
        // zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so the argument array is a null pointer rather than an
        // empty buffer.
        IntPtr* ptr = (IntPtr*)0;
        // A zero instance pointer is passed because the target method is static. For a value-type
        // return, il2cpp_runtime_invoke hands back a boxed object, which is why the result is
        // unboxed below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHSteamUser_Public_Static_HSteamUser_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the unbox: if the call threw, the return pointer does not hold a result,
        // so the exception is raised in managed code before anything is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the struct data inside the box, and
        // dereferencing copies it out. This relies on HSteamUser having the same memory layout as
        // the native struct.
        return *(HSteamUser*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251880, XrefRangeEnd = 251884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BLoggedOn()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BLoggedOn_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native boolean is read as a one-byte managed bool straight from the boxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251884, XrefRangeEnd = 251892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static CSteamID GetSteamID()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamID_Public_Static_CSteamID_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unbox-and-copy as GetHSteamUser. Here the copied struct is a CSteamID, so its
        // managed layout must match the native one.
        return *(CSteamID*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251926, XrefRangeEnd = 251930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void StartVoiceRecording()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // The target returns void, so the only work after the call is the exception check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVoiceRecording_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251930, XrefRangeEnd = 251934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void StopVoiceRecording()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Uses the same no-argument, no-instance path as StartVoiceRecording; nothing is returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoiceRecording_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251948, XrefRangeEnd = 251952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static uint GetVoiceOptimalSampleRate()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoiceOptimalSampleRate_Public_Static_UInt32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed payload is read as a 32-bit unsigned integer.
        return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251976, XrefRangeEnd = 251980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BIsBehindNat()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same boolean unbox as BLoggedOn.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIsBehindNat_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252000, XrefRangeEnd = 252004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPlayerSteamLevel()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same no-argument invoke; the result below is read as a signed 32-bit integer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerSteamLevel_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252004, XrefRangeEnd = 252020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SteamAPICall_t RequestStoreAuthUrl(string redirectUrl)
    {
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an array
        // of pointers. A reference-type argument is passed as the object pointer itself. The next
        // line copies the managed string into a new native string object; ManagedStringToIl2Cpp
        // returns zero for null, so a null redirectUrl reaches the native method as a null string.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(redirectUrl);
        // The stack buffer serves as the argument array. It only lives for this method call, which
        // is enough because invoke reads the arguments during the call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestStoreAuthUrl_Public_Static_SteamAPICall_t_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        // Raised before the unbox below, as in the other wrappers, so a failed call never reads a
        // return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The SteamAPICall_t struct is copied out of the box the same way as the other struct
        // results.
        return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252020, XrefRangeEnd = 252024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BIsPhoneVerified()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same boolean unbox as BLoggedOn.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIsPhoneVerified_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252024, XrefRangeEnd = 252028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BIsTwoFactorEnabled()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same boolean unbox as BLoggedOn.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIsTwoFactorEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252028, XrefRangeEnd = 252032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BIsPhoneIdentifying()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same boolean unbox as BLoggedOn.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIsPhoneIdentifying_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252032, XrefRangeEnd = 252036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool BIsPhoneRequiringVerification()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same boolean unbox as BLoggedOn.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIsPhoneRequiringVerification_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252036, XrefRangeEnd = 252044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SteamAPICall_t GetMarketEligibility()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Takes no arguments, unlike RequestStoreAuthUrl, so it uses the null argument array; the
        // returned SteamAPICall_t is unboxed the same way.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarketEligibility_Public_Static_SteamAPICall_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252044, XrefRangeEnd = 252052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static SteamAPICall_t GetDurationControl()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Same no-argument path as GetMarketEligibility, also returning a boxed SteamAPICall_t.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationControl_Public_Static_SteamAPICall_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SteamAPICall_t*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Base Il2CppSystem.Object keeps the pointer, and
    /// this class adds no instance state of its own.
    /// </summary>
    public SteamUserApi(IntPtr pointer)
        : base(pointer)
    {
    }
}
