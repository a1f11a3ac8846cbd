/*
 * Provides a managed proxy for the IL2CPP class ProtoBuf.Meta.MutableList in protobuf-net.dll, a
 * BasicList subtype, for constructing lists and removing their last element. The static
 * constructor binds the class and its method handles once. RemoveLast and the constructor forward
 * to the native runtime with those handles and rethrow any native exception.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;

namespace Il2CppProtoBuf.Meta;

public sealed class MutableList : BasicList {
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_RemoveLast_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer and initialises the class before the token lookups, because every
    /// method handle is resolved against that class.
    /// </summary>
    static MutableList() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "MutableList");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr);
        NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_RemoveLast_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr, 100663682);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388776, XrefRangeEnd = 388778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveLast() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLast_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388778, XrefRangeEnd = 388782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MutableList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MutableList>.NativeClassPtr)) {
        nint exception = default;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native list pointer that already exists, without allocating or running a native
    /// constructor.
    /// </summary>
    public MutableList(nint pointer) : base(pointer) {
    }
}
