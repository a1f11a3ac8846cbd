/*
 * Wraps the native SOUND_NONBLOCK_CALLBACK delegate class so that managed code can build, combine
 * and complete it. The class pointer and four method handles are fetched once, in the static
 * constructor, and are shared by every instance. EndInvoke marshals its single argument into a
 * stack array, invokes the stored handle through the IL2CPP runtime, rethrows any native exception
 * and unboxes the ParameterSnapshot result. Conversion from a two-argument Func and the + and -
 * operators route through DelegateSupport and Il2CppSystem.Delegate respectively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFMOD;

public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_ParameterSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_ParameterSnapshot_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;

    static SOUND_NONBLOCK_CALLBACK()
    {
        // Every token lookup below depends on this pointer, so it has to be set before them.
        Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_NONBLOCK_CALLBACK");
        SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663325);
        SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_ParameterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663326);
        SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_ParameterSnapshot_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663327);
        SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663328);
    }

    [CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Runs for its check alone, before anything is passed to the runtime; the result is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // There is one slot for the one parameter; result goes through the plain conversion rather
        // than the NotNull variant used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // zero stays IntPtr.Zero unless the native call reported an exception, and this line
        // raises that exception in managed code.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned pointer refers to a boxed struct. Unboxing and dereferencing it copies the
        // value into the managed return.
        return *(ParameterSnapshot*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public SOUND_NONBLOCK_CALLBACK(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The Func takes an IntPtr and a ParameterSnapshot and returns a ParameterSnapshot, mirroring
    /// the Invoke handle's name.
    /// </summary>
    public static implicit operator SOUND_NONBLOCK_CALLBACK(Func<IntPtr, ParameterSnapshot, ParameterSnapshot> a)
    {
        return DelegateSupport.ConvertDelegate<SOUND_NONBLOCK_CALLBACK>(a);
    }

    public static SOUND_NONBLOCK_CALLBACK operator +(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_NONBLOCK_CALLBACK>();
    }

    public static SOUND_NONBLOCK_CALLBACK operator -(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        SOUND_NONBLOCK_CALLBACK result;
        // A null result from Remove, for example when b was a's only entry, becomes a null wrapper
        // instead of going through Cast.
        if (@delegate == null)
        {
            result = null;
        }
        else
        {
            result = @delegate.Cast<SOUND_NONBLOCK_CALLBACK>();
        }
        return result;
    }
}
