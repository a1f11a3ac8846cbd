/*
 * Gives managed code access to a native IL2CPP object whose class is named "bzn" in the
 * Spine.Unity namespace of spine-unity.dll. The static constructor resolves that class, runs its
 * class initializer, and caches one field handle and seven method handles, and every member below
 * depends on these handles. Each method call places the native pointers of `this` and any argument
 * in an argument array, calls il2cpp_runtime_invoke, and turns a reported native exception into a
 * managed throw before it reads the result. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Enabled calls no native method and works
 * directly on field memory.
 */
#pragma warning disable CS0108
using System;

namespace Il2CppSpine.Unity;

public class AnimationPlayer : Il2CppSystem.Object
{
    static AnimationPlayer()
    {
        // Looks up the native class by assembly, namespace and class name and stores the pointer
        // where il2cpp_object_new in the TrackEntry constructor and every handle lookup below read
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "bzn");
        // Runs the native class initializer before any handle is resolved or any instance is
        // created, so native static state is ready on first use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr);
        // Resolves the field "bfpc" by name; Enabled uses this handle only to ask for the field's
        // offset.
        AnimationPlayer.NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, "bfpc");
        // Method handles are resolved by metadata token rather than by name, so each number binds
        // a wrapper to one specific method in the loaded assembly's metadata.
        AnimationPlayer.NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665094);
        AnimationPlayer.NativeMethodInfoPtr_Bind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665095);
        AnimationPlayer.NativeMethodInfoPtr_Unbind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665096);
        AnimationPlayer.NativeMethodInfoPtr_FindTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665097);
        AnimationPlayer.NativeMethodInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665098);
        AnimationPlayer.NativeMethodInfoPtr_Stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665099);
        AnimationPlayer.NativeMethodInfoPtr_GetOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr, 100665100);
    }
    
    /// <summary>
    /// Handle for the native boolean field behind Enabled; it is set once, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Enabled;

    private static readonly nint NativeMethodInfoPtr_Ctor;
    
    private static readonly nint NativeMethodInfoPtr_Bind;
    
    private static readonly nint NativeMethodInfoPtr_Unbind;
    
    private static readonly nint NativeMethodInfoPtr_FindTrack;
    
    private static readonly nint NativeMethodInfoPtr_IsPlaying;
    
    private static readonly nint NativeMethodInfoPtr_Stop;
    
    private static readonly nint NativeMethodInfoPtr_GetOwner;

    /// <summary>
    /// Construction takes two steps. The chained pointer constructor first wraps a newly allocated
    /// native object, and the native constructor then runs on it with the TrackEntry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405991, XrefRangeEnd = 406005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationPlayer(TrackEntry a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSpine.Unity.AnimationPlayer>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the native pointer of a. Il2CppObjectBaseToPtr turns a null a into a zero
        // pointer, while `this` goes through the NotNull variant.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exc means the native call threw. The exception is raised here as a managed
        // exception, so a failed construction never returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 211534, RefRangeEnd = 211535, XrefRangeStart = 211534, XrefRangeEnd = 211535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(TrackEntry a)
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406005, XrefRangeEnd = 406018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unbind(TrackEntry a)
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406018, XrefRangeEnd = 406027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSpine.Unity.AnimationPlayer FindTrack(TrackEntry a)
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTrack, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = ret;
        Il2CppSpine.Unity.AnimationPlayer player;
        // For example, if the native method returns no object, ret is zero and the caller gets
        // null. If it returns an object, the pool supplies a managed wrapper for that native
        // address.
        if (ret == IntPtr.Zero)
        {
            player = null;
        }
        else
        {
            player = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSpine.Unity.AnimationPlayer>(intPtr3);
        }
        return player;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406027, XrefRangeEnd = 406028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool IsPlaying()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, and the bool is read from
        // that address.
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual void Stop()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the owner through the same zero-to-null and pool mapping as FindTrack, typed only
    /// as Il2CppSystem.Object, so callers must cast to any more specific type.
    /// </summary>
    public unsafe virtual Il2CppSystem.Object Owner
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor; the
    /// TrackEntry constructor chains here with a freshly allocated object.
    /// </summary>
    public AnimationPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes native memory at the field's offset instead of invoking a method, so no
    /// native accessor code runs and there is no exception check. The offset is queried on every
    /// access.
    /// </summary>
    public unsafe bool Enabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationPlayer.NativeFieldInfoPtr_Enabled));
            // Treats the byte at that offset as the bool value.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationPlayer.NativeFieldInfoPtr_Enabled)) = value;
        }
    }
}
#pragma warning restore CS0108
