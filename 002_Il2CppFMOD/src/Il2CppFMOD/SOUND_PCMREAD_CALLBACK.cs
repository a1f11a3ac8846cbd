/*
 * Exposes the native SOUND_PCMREAD_CALLBACK delegate type to managed code as a typed multicast
 * delegate. The static constructor binds the native class from Assembly-CSharp-firstpass.dll and
 * then its method handles by token; those static fields are what later native calls use. EndInvoke
 * passes an async result to the native method, checks the exception slot, then copies the unboxed
 * ParameterSnapshot out. A Func of IntPtr, IntPtr and uint converts implicitly, and + and -
 * combine or remove invocation-list entries through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFMOD;

public sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

    static SOUND_PCMREAD_CALLBACK()
    {
        // This is set first because the four GetIl2CppMethodByToken calls each read the class
        // pointer back from the store.
        Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_PCMREAD_CALLBACK");
        SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663329);
        SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663330);
        SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663331);
        SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663332);
    }

    [CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks this before the call; the returned pointer is thrown away, and the conversion
        // happens again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The stack array is the argument vector handed to il2cpp_runtime_invoke, and it holds the
        // pointer for result.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // If the runtime wrote an exception pointer into zero, it surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the value out of the boxed return object by dereferencing its unboxed payload
        // pointer.
        return *(ParameterSnapshot*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public SOUND_PCMREAD_CALLBACK(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Func's first three type arguments match the Invoke parameters named in its handle field,
    /// and uint stands where that name says UInt32.
    /// </summary>
    public static implicit operator SOUND_PCMREAD_CALLBACK(Func<IntPtr, IntPtr, uint, ParameterSnapshot> a)
    {
        return DelegateSupport.ConvertDelegate<SOUND_PCMREAD_CALLBACK>(a);
    }

    public static SOUND_PCMREAD_CALLBACK operator +(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMREAD_CALLBACK>();
    }

    public static SOUND_PCMREAD_CALLBACK operator -(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        SOUND_PCMREAD_CALLBACK result;
        // Removing the last remaining entry, such as b from a delegate holding only b, yields
        // null, and that case skips Cast.
        if (@delegate == null)
        {
            result = null;
        }
        else
        {
            result = @delegate.Cast<SOUND_PCMREAD_CALLBACK>();
        }
        return result;
    }
}
