/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop, with seven reference-typed
 * fields as properties, two instance methods and the native constructor. The static constructor
 * resolves the native class once, runs its class initializer and caches field and method handles
 * in static readonly fields, so every accessor and call below depends on it having run first.
 * Properties go through ReadField and WriteField, which locate each field at the object pointer
 * plus the field's runtime offset. Method calls go through Invoke, which passes arguments as an
 * untyped pointer array and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine {
  public class SkeletonOwner : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_Positions;
    private static readonly nint NativeFieldInfoPtr_Triangles;
    private static readonly nint NativeFieldInfoPtr_VertexCounts;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_Counts;
    private static readonly nint NativeFieldInfoPtr_UvLayers;
    private static readonly nint NativeFieldInfoPtr_TriangleLists;
    private static readonly nint NativeMethodInfoPtr_ComputeIndices;
    private static readonly nint NativeMethodInfoPtr_SplitByCount;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static SkeletonOwner() {
      // The class is found by assembly, namespace and class name; storing the result in the
      // pointer store lets the parameterless constructor allocate instances of this exact native
      // class.
      nint classPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "byg");
      Il2CppClassPointerStore<SkeletonOwner>.NativeClassPtr = classPtr;
      // Class initialization runs before any handles are cached, so the native type's static state
      // is ready before the first field access or call.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(classPtr, "bfif");
      NativeFieldInfoPtr_Triangles = IL2CPP.GetIl2CppField(classPtr, "bfig");
      NativeFieldInfoPtr_VertexCounts = IL2CPP.GetIl2CppField(classPtr, "bfih");
      NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "bfii");
      NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(classPtr, "bfij");
      NativeFieldInfoPtr_UvLayers = IL2CPP.GetIl2CppField(classPtr, "bfik");
      NativeFieldInfoPtr_TriangleLists = IL2CPP.GetIl2CppField(classPtr, "bfil");
      // Methods are resolved by metadata token rather than by name, so these handles are tied to
      // the exact native assembly being loaded.
      NativeMethodInfoPtr_ComputeIndices = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
      NativeMethodInfoPtr_SplitByCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
      NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
    }

    [CachedScanResults(RefRangeStart = 399436, RefRangeEnd = 399437, XrefRangeStart = 399394, XrefRangeEnd = 399436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TrackedList<int> ComputeIndices(TrackedList<float> values) {
      // One slot per native parameter; the array is stack-allocated and lives only for the
      // duration of the call.
      void** args = stackalloc void*[1];
      args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      return Invoke<TrackedList<int>>(NativeMethodInfoPtr_ComputeIndices, args);
    }

    [CachedScanResults(RefRangeStart = 399532, RefRangeEnd = 399533, XrefRangeStart = 399437, XrefRangeEnd = 399532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TrackedList<TrackedList<float>> SplitByCount(TrackedList<float> values, TrackedList<int> counts) {
      // Slot order must match the native signature, with values first and counts second.
      void** args = stackalloc void*[2];
      args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
      args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(counts);
      return Invoke<TrackedList<TrackedList<float>>>(NativeMethodInfoPtr_SplitByCount, args);
    }

    [CachedScanResults(RefRangeStart = 399584, RefRangeEnd = 399585, XrefRangeStart = 399536, XrefRangeEnd = 399584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe SkeletonOwner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonOwner>.NativeClassPtr)) {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      // If the native constructor threw, the managed exception surfaces here after the object has
      // already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, as the object pool
    /// does when it turns raw pointers into wrappers.
    /// </summary>
    public SkeletonOwner(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Each get builds a wrapper for the current native reference, so two reads of an unchanged
    /// field refer to the same native list.
    /// </summary>
    public unsafe TrackedList<TrackedList<float>> Positions {
      get => ReadField<TrackedList<TrackedList<float>>>(NativeFieldInfoPtr_Positions);
      set => WriteField(NativeFieldInfoPtr_Positions, value);
    }

    public unsafe TrackedList<TrackedList<int>> Triangles {
      get => ReadField<TrackedList<TrackedList<int>>>(NativeFieldInfoPtr_Triangles);
      set => WriteField(NativeFieldInfoPtr_Triangles, value);
    }

    public unsafe TrackedList<int> VertexCounts {
      get => ReadField<TrackedList<int>>(NativeFieldInfoPtr_VertexCounts);
      set => WriteField(NativeFieldInfoPtr_VertexCounts, value);
    }

    public unsafe TrackedList<bool> Flags {
      get => ReadField<TrackedList<bool>>(NativeFieldInfoPtr_Flags);
      set => WriteField(NativeFieldInfoPtr_Flags, value);
    }

    public unsafe TrackedList<int> Counts {
      get => ReadField<TrackedList<int>>(NativeFieldInfoPtr_Counts);
      set => WriteField(NativeFieldInfoPtr_Counts, value);
    }

    public unsafe StackHolder<TrackedList<float>> UvLayers {
      get => ReadField<StackHolder<TrackedList<float>>>(NativeFieldInfoPtr_UvLayers);
      set => WriteField(NativeFieldInfoPtr_UvLayers, value);
    }

    public unsafe StackHolder<TrackedList<int>> TriangleLists {
      get => ReadField<StackHolder<TrackedList<int>>>(NativeFieldInfoPtr_TriangleLists);
      set => WriteField(NativeFieldInfoPtr_TriangleLists, value);
    }

    /// <summary>
    /// Invoke runs the native method with this object as the receiver; a zero result becomes null,
    /// and any other result is wrapped as T by the object pool.
    /// </summary>
    private unsafe T Invoke<T>(nint method, void** args) where T : Il2CppObjectBase {
      nint exception = default;
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase {
      // The field address is the object base plus the field's offset; for example, an offset of
      // 0x18 means the reference sits 24 bytes past the object start.
      nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
      nint pointer = *(nint*)slot;
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteField(nint field, Il2CppObjectBase value) {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so that the collector tracks the new
      // reference; a plain pointer write would bypass that tracking.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
