/*
 * Provides a managed wrapper for the native SOUND_PCMSETPOS_CALLBACK delegate class found in the
 * FMOD namespace of Assembly-CSharp-firstpass.dll. Native class and method handles are resolved
 * once, in the static constructor, with the class lookup coming first because the method lookups
 * search within it. EndInvoke builds a one-entry argument array, calls the stored handle through
 * the IL2CPP runtime, raises any reported exception and returns the unboxed ParameterSnapshot. The
 * implicit Func conversion and the + and - operators let the type be built from managed code and
 * chained like a normal delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFMOD;

public sealed class SOUND_PCMSETPOS_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_Int32_UInt32_FMOD_TIMEUNIT_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_FMOD_TIMEUNIT_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

    static SOUND_PCMSETPOS_CALLBACK()
    {
        // The token lookups that follow all take this stored class pointer, so the order here
        // matters.
        Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_PCMSETPOS_CALLBACK");
        SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663333);
        SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_Int32_UInt32_FMOD_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663334);
        SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_FMOD_TIMEUNIT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663335);
        SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663336);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This is a check on the wrapper only; the value is unused here and is fetched again for
        // the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero receives any native exception pointer, and ptr is the one-argument array holding
        // result's native pointer.
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // The native exception, if any, is raised before the return pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The return comes back boxed, so it is unboxed and dereferenced to copy the struct by
        // value.
        return *(ParameterSnapshot*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public SOUND_PCMSETPOS_CALLBACK(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Func matches the Invoke handle's parameter list: IntPtr, int, uint and TIMEUNIT,
    /// returning ParameterSnapshot.
    /// </summary>
    public static implicit operator SOUND_PCMSETPOS_CALLBACK(Func<IntPtr, int, uint, TIMEUNIT, ParameterSnapshot> a)
    {
        return DelegateSupport.ConvertDelegate<SOUND_PCMSETPOS_CALLBACK>(a);
    }

    public static SOUND_PCMSETPOS_CALLBACK operator +(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMSETPOS_CALLBACK>();
    }

    public static SOUND_PCMSETPOS_CALLBACK operator -(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        SOUND_PCMSETPOS_CALLBACK result;
        // Remove returns null when a's list empties. For example, a equal to b leaves nothing, so
        // null is returned without calling Cast.
        if (@delegate == null)
        {
            result = null;
        }
        else
        {
            result = @delegate.Cast<SOUND_PCMSETPOS_CALLBACK>();
        }
        return result;
    }
}
