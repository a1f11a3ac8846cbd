/*
 * Gives managed code typed C# calls to the methods of a native IL2CPP class, instead of raw
 * runtime pointers. Every method follows one path: check the wrapper's native pointer when there
 * is an instance, pack any argument into a pointer array, call il2cpp_runtime_invoke with a
 * method-info pointer, turn a captured native exception into a managed throw, then convert the
 * returned object pointer into a bool, string or enum. Virtual methods first look up the override
 * on the object's runtime class. The two static methods pass no instance, and the constructors
 * allocate the native object before running its native constructor. Beyond the method-info
 * pointers that each call reads, no state is kept here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class MediaPlayerBindings : VideoPlayer
{
    /// <summary>
    /// Static query with no instance and no arguments. The native bool comes back boxed and is read
    /// from its unboxed data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 201970, RefRangeEnd = 201971, XrefRangeStart = 201899, XrefRangeEnd = 201970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsPlatformSupported()
    {
        // il2cpp_runtime_invoke writes the native exception object pointer here if the invoked
        // method throws; zero means no exception was raised.
        nint exc = default(nint);
        // The method takes no arguments, so a null argument array is passed instead of a stack
        // slot.
        nint* intPtrPtr = (nint*)(void*)null;
        // Passing zero as the instance pointer is what makes this a static call.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ukf_Public_Static_Boolean_0, (nint)0, (void**)intPtrPtr, ref exc);
        // This must run before the result is used. When exc is set, the returned pointer is not a
        // valid result, and this step turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a boxed bool. il2cpp_object_unbox yields the address of its
        // value data, which is read directly as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static call with no arguments and no result, so the caller only sees a native exception, if
    /// one is raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201971, XrefRangeEnd = 201976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleaseShared()
    {
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        // The returned pointer is not read, because the native method returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ukg_Public_Static_Void_0, (nint)0, (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual method with no arguments. Its boxed result is read as a PlayerError value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201977, XrefRangeEnd = 201978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe PlayerError GetStereoMode()
    {
        // Guards against a wrapper with no native object before any native call is made. Its
        // return value is discarded, and the pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        // il2cpp_object_get_virtual_method finds the override for this object's runtime class. A
        // native subclass's implementation therefore runs instead of the method the stored
        // method-info pointer names.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ues_Public_Virtual_ciz_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed data is read directly as PlayerError, so the managed enum must match the
        // native one in underlying size and values.
        return *(PlayerError*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Constructor taking the Windows options. The chained this(...) call first allocates an
    /// uninitialised native instance of this class and wraps it, so the body has a native pointer
    /// to run the native constructor on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201978, XrefRangeEnd = 201991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaPlayerBindings(MediaPlayer.OptionsWindows options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One-slot argument array on the stack. For a reference-type argument, the slot holds the
		// object pointer itself, not a pointer to it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Runs the native constructor on the new instance, which is why the allocation in the
		// chained call must come first. If this throws, the native object stays allocated but is
		// not fully constructed.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Same two-step construction as the Windows overload. Only the options type and the native
    /// constructor it invokes differ.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201991, XrefRangeEnd = 202005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaPlayerBindings(MediaPlayer.OptionsWindowsUWP options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerBindings>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Virtual getter whose native string result is copied into a new managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202023, XrefRangeEnd = 202027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetFileName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        // The override is resolved on the runtime class, the same way as in GetStereoMode.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ucy_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string object is converted into a managed string, not unboxed, because
        // strings are reference types.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same path as GetFileName, but through its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202027, XrefRangeEnd = 202029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetFilePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ucz_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Non-virtual instance call. The method-info pointer is invoked directly with no override
    /// lookup, so a native subclass cannot redirect it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ValidateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrPtr = (nint*)(void*)null;
		// The instance pointer is still passed, because this is an instance method even though no
		// override lookup is done.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uki_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    /// <summary>
    /// Passes the native byte array behind chunk to the virtual native method and returns that
    /// method's bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202064, XrefRangeEnd = 202089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool LoadData(Il2CppStructArray<byte> chunk)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The single slot receives the array's native pointer. The managed wrapper object itself
        // never crosses into native code.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chunk);
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udb_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is held in value here instead of intPtr, but it is unboxed exactly like
        // the other bool results.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual bool query with no arguments, using the same invoke-then-unbox path as the other
    /// state checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202093, XrefRangeEnd = 202118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ude_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual instance call taking one string, invoked without an override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202118, XrefRangeEnd = 202139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFileName(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The managed string is turned into a new native string object, and that object's pointer
		// is stored in the single argument slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// Invoked directly through the method-info pointer, as in ValidateState, so only the
		// method that pointer names can run.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ukj_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Virtual call with no arguments and no result, so only a native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202139, XrefRangeEnd = 202157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        // The override lookup happens again on every call. Nothing is cached between calls.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query. IsPaused and IsPaused2 use different method-info pointers, so they can
    /// reach different native methods.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsPaused()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udh_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query through its own method-info pointer, with the same unboxing as the
    /// others.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsLooping2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udi_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query. The result is read from the boxed value that the native call returns.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsSeekable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_uea_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query. A native exception is raised as a managed one before any result is read.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ueb_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query with no arguments. The override is resolved on the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsMuted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udj_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments and no result, resolved on the runtime class like the
    /// queries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202158, XrefRangeEnd = 202159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udk_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments and no result. Only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202159, XrefRangeEnd = 202160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments and no result, following the same path as Pause and Stop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Rewind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_udm_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query resolved on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202160, XrefRangeEnd = 202161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsBuffering()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ued_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query. It goes through a different method-info pointer from IsPaused and
    /// IsBuffering.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202161, XrefRangeEnd = 202162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsPlaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_uee_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual bool query with its own method-info pointer, separate from the one IsPaused uses.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsPaused2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrPtr = (nint*)(void*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_uef_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This line runs only when no native exception was raised. The boxed bool is then read
        // through its unboxed data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
