/*
 * Wraps the native CHANNELCONTROL_CALLBACK delegate type from the FMOD namespace of
 * Assembly-CSharp-firstpass.dll, so managed code can create it, chain it and finish asynchronous
 * calls on it. The static constructor resolves the native class once and then looks up four method
 * handles by token against that class pointer. EndInvoke hands its argument to
 * il2cpp_runtime_invoke using the stored handle and copies the returned struct out. Managed Func
 * values become instances through the implicit conversion, and the + and - operators go through
 * Il2CppSystem.Delegate to join or split invocation lists before casting back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFMOD;

public sealed class CHANNELCONTROL_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_FMOD_CHANNELCONTROL_TYPE_FMOD_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_FMOD_CHANNELCONTROL_TYPE_FMOD_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

    static CHANNELCONTROL_CALLBACK()
    {
        // The class pointer must be stored first, because each lookup below reads it back from
        // Il2CppClassPointerStore, which keeps one pointer per wrapper type.
        Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "CHANNELCONTROL_CALLBACK");
        CHANNELCONTROL_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663321);
        CHANNELCONTROL_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_FMOD_CHANNELCONTROL_TYPE_FMOD_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663322);
        CHANNELCONTROL_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_FMOD_CHANNELCONTROL_TYPE_FMOD_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663323);
        CHANNELCONTROL_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663324);
    }

    [CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This call only checks the wrapper before any native work starts; its return value is
        // discarded, and the same conversion is repeated in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero is the out slot that the runtime fills with a native exception pointer, and the
        // one-element stack array is the argument list for the single parameter.
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CHANNELCONTROL_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // This turns a non-zero exception pointer into a managed throw before the return value is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns a boxed value, and unboxing gives a pointer to its payload.
        // Dereferencing that pointer copies the ParameterSnapshot out by value.
        return *(ParameterSnapshot*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public CHANNELCONTROL_CALLBACK(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Func type arguments follow the parameter order spelled in the Invoke handle's field
    /// name, and the last type argument is the return value.
    /// </summary>
    public static implicit operator CHANNELCONTROL_CALLBACK(Func<IntPtr, ChannelControlType, ChannelCallbackType, IntPtr, IntPtr, ParameterSnapshot> a)
    {
        return DelegateSupport.ConvertDelegate<CHANNELCONTROL_CALLBACK>(a);
    }

    public static CHANNELCONTROL_CALLBACK operator +(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<CHANNELCONTROL_CALLBACK>();
    }

    public static CHANNELCONTROL_CALLBACK operator -(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        CHANNELCONTROL_CALLBACK result;
        // Remove gives null when nothing is left. For example, a holding [x, b] leaves x, while a
        // holding only b leaves null, which is returned directly instead of being passed to Cast.
        if (@delegate == null)
        {
            result = null;
        }
        else
        {
            result = @delegate.Cast<CHANNELCONTROL_CALLBACK>();
        }
        return result;
    }
}
