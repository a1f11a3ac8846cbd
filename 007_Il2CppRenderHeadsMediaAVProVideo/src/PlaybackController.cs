/*
 * Exposes a native IL2CPP playback object to managed code: each public method forwards its call
 * into the IL2CPP runtime and returns or rethrows whatever the native side produced. The static
 * constructor resolves the native class and one method-info pointer per operation, and the
 * instance methods depend on those pointers. Every call follows the same path: check the wrapped
 * pointer, pack the arguments into a stack array of native pointers, find the override for the
 * object's runtime class, invoke it, then turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class PlaybackController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    /// <summary>
    /// Method-info handles set once by the static constructor; each instance method reads one of
    /// them, and the static constructor runs before the first use of the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsReady;
    private static readonly IntPtr NativeMethodInfoPtr_Load;
    private static readonly IntPtr NativeMethodInfoPtr_SetSource;
    private static readonly IntPtr NativeMethodInfoPtr_Play;
    private static readonly IntPtr NativeMethodInfoPtr_Pause;
    private static readonly IntPtr NativeMethodInfoPtr_Stop;
    private static readonly IntPtr NativeMethodInfoPtr_Lookup;

    [CallerCount(0)]
    public virtual unsafe bool IsReady() {
        // Fails early if this wrapper holds no native object, before anything is marshalled; the
        // result is discarded and the pointer is fetched again for the invoke.
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr num = default(IntPtr);
        // IsReady takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // Resolves the method against the object's runtime class, so a native subclass override
        // runs instead of the base implementation; the bool comes back as a boxed object.
        IntPtr value = Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the returned object and reads the value in place as a bool.
        return *(bool*)(void*)Il2CppI.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe void Load(string path, string options = null, RenderSettings settings = null) {
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One slot per native parameter, filled in signature order: path, options, settings.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppI.ManagedStringToIl2Cpp(path);
        ptr[1] = Il2CppI.ManagedStringToIl2Cpp(options);
        // Uses the non-checking conversion, so a null settings argument passes a zero pointer
        // instead of failing the way the receiver check does.
        ptr[2] = Il2CppI.Il2CppObjectBaseToPtr(settings);
        Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Rethrows any native exception captured in num as a managed exception; Load itself
        // returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void SetSource(string source) {
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // SetSource, Play, Pause and Stop share this single-argument shape: one string is
        // converted to an IL2CPP string and passed in slot zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppI.ManagedStringToIl2Cpp(source);
        Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSource), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void Play(string name) {
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppI.ManagedStringToIl2Cpp(name);
        Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void Pause(string name) {
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppI.ManagedStringToIl2Cpp(name);
        Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void Stop(string name) {
        Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppI.ManagedStringToIl2Cpp(name);
        Il2CppI.il2cpp_runtime_invoke(Il2CppI.il2cpp_object_get_virtual_method(Il2CppI.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop), Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public PlaybackController(IntPtr pointer) : base(pointer) {
    }

    static PlaybackController() {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where Il2CppInterop finds the class for this wrapper type; the method lookups below
        // depend on it.
        Il2CppClassPointerStore<PlaybackController>.NativeClassPtr = Il2CppI.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chx");
        // Each method handle is resolved by metadata token within that class.
        NativeMethodInfoPtr_IsReady = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_Load = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_SetSource = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_Play = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_Pause = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_Stop = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_Lookup = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackController>.NativeClassPtr, 100664042);
    }
}
