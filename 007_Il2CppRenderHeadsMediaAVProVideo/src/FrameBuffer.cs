/*
 * Gives managed code a typed handle on a native IL2CPP object and forwards three calls to it. The
 * static constructor looks up the native class and the method info pointers once. Each wrapper
 * method checks the receiver, packs any arguments as native pointers, dispatches through the
 * object's own virtual method table, rethrows native exceptions, and converts the result back to a
 * managed value.
 */
#nullable enable

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public unsafe class FrameBuffer : Il2CppObjectBase
{
    /// <summary>
    /// Each method info pointer is set once in the static constructor, never reassigned after that,
    /// and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Abstract_Virtual_New_Int64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBufferState_Public_Abstract_Virtual_New_BufferedFramesState_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFrames_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_FrameBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Link_Public_Abstract_Virtual_New_Void_Source_FrameBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    static FrameBuffer()
    {
        // Runs first because each token lookup below reads NativeClassPtr, which is found here by
        // assembly, namespace and class name.
        Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chs");
        NativeMethodInfoPtr_GetTimestamp_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_GetBufferState_Public_Abstract_Virtual_New_BufferedFramesState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_SetFrames_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_FrameBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_Link_Public_Abstract_Virtual_New_Void_Source_FrameBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBuffer>.NativeClassPtr, 100663957);
    }
    
    public FrameBuffer(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public virtual long GetTimestamp()
    {
        // Fails with a managed exception before any native call if this wrapper has no usable
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        // Finds the override for the object's actual native class before invoking, so a subclass
        // implementation runs even when called through this wrapper.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimestamp_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Turns a native exception reported through __exception into a managed throw; without
        // this, the unbox below would be given no valid result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The Int64 comes back boxed, so unboxing gives a pointer to its 8-byte payload, which is
        // read as the return value.
        return *(long*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    public virtual BufferedFramesState GetBufferState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBufferState_Public_Abstract_Virtual_New_BufferedFramesState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The enum value is also unboxed and read in place, so BufferedFramesState must match the
        // native value layout.
        return *(BufferedFramesState*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    public virtual void SetFrames(Il2CppReferenceArray<FrameBuffer> frames)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        // Uses the conversion that allows null, so a null frames argument reaches the native
        // method as a null reference instead of throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(frames);
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFrames_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_FrameBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
}
