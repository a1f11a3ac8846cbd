/*
 * Mirrors a native settings object so managed code can create one and read or write its fields
 * directly in native memory. The static constructor resolves the class, runs its native static
 * initialisation, and caches the field handles plus the constructor's method handle; every
 * accessor turns a field handle into a byte offset from the object pointer. Value fields are read
 * and written in place, while the string and array fields go through conversion and a GC write
 * barrier. PlaybackController.Load accepts an instance of this type as its optional third
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppI = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class RenderSettings : Il2CppSystem.Object {
    /// <summary>
    /// Field handles resolved by name in the static constructor; the accessors ask the runtime for
    /// each field's offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Intensity;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_Tiling;
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    private static readonly IntPtr NativeFieldInfoPtr_Payload;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native constructor on it with no arguments; a native exception
    /// from that constructor surfaces as a managed one after the allocation has already happened.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RenderSettings() : this(Il2CppI.il2cpp_object_new(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr)) {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = Il2CppI.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppI.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public RenderSettings(IntPtr pointer) : base(pointer) {
    }

    public unsafe double Intensity {
        get {
            // The field address is the object pointer plus the runtime-reported offset, so an
            // offset of 16 on an object at address A reads the eight bytes at A+16 as a double;
            // the checked arithmetic throws on overflow instead of wrapping to a wrong address.
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
            return *(double*)(void*)ptr;
        }
        // Writes the double straight into the object's memory; no write barrier is needed because
        // the field holds no reference.
        set {
            *(double*)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
        }
    }

    public unsafe Vector2 Offset {
        get {
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            // Reinterprets the field's bytes as a UnityEngine Vector2, which relies on the native
            // field having the same two-float layout.
            return *(Vector2*)(void*)ptr;
        }
        set {
            *(Vector2*)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe double Radius {
        get {
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return *(double*)(void*)ptr;
        }
        set {
            *(double*)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }
    }

    public unsafe Vector2 Tiling {
        get {
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiling));
            return *(Vector2*)(void*)ptr;
        }
        set {
            *(Vector2*)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiling)) = value;
        }
    }

    public unsafe string Label {
        get {
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // The field holds an IL2CPP string pointer, which is converted to a managed string on
            // each read.
            return Il2CppI.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set {
            IntPtr intPtr = Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)checked((byte*)intPtr + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Stores the converted string through the GC write barrier so the collector sees the
            // new reference; a plain pointer store would bypass it.
            Il2CppI.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppI.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<byte> Payload {
        get {
            IntPtr ptr = (IntPtr)checked((byte*)Il2CppI.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero field yields null; otherwise the wrapper for that pointer comes from
            // Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        set {
            IntPtr intPtr = Il2CppI.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)checked((byte*)intPtr + (int)Il2CppI.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            // The non-checking conversion lets null clear the field to a zero pointer; as with
            // Label, the store goes through the write barrier.
            Il2CppI.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppI.Il2CppObjectBaseToPtr(value));
        }
    }

    static RenderSettings() {
        // Resolves the native class and stores it for this wrapper type; the parameterless
        // constructor allocates new objects from this class pointer.
        Il2CppClassPointerStore<RenderSettings>.NativeClassPtr = Il2CppI.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chv");
        // Runs the native class's static initialisation before any field lookup or instance use.
        Il2CppI.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr);
        // Field handles are looked up by their native field names, which differ from the property
        // names here.
        NativeFieldInfoPtr_Intensity = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgig");
        NativeFieldInfoPtr_Offset = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgih");
        NativeFieldInfoPtr_Radius = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgii");
        NativeFieldInfoPtr_Tiling = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgij");
        NativeFieldInfoPtr_Label = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgik");
        NativeFieldInfoPtr_Payload = Il2CppI.GetIl2CppField(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, "bgil");
        // The constructor's method handle is looked up by metadata token and invoked by the
        // parameterless constructor.
        NativeMethodInfoPtr_Ctor = Il2CppI.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettings>.NativeClassPtr, 100664035);
    }
}
