/*
 * Exposes a native IL2CPP class from spine-unity.dll to managed code as SkeletonLoader. The static
 * constructor resolves the class, its fields and its methods once and caches the handles in static
 * readonly fields. Each wrapped method packs its arguments into a stack array of native pointers
 * and calls il2cpp_runtime_invoke with a cached method handle and this object's Pointer. It turns
 * a returned native exception into a managed one, then unboxes value results or maps object
 * results through Il2CppObjectPool. Field properties make no runtime call: they read or write
 * object memory at the offset the runtime reports, or use the static field API for static members.
 * CS0108 (a member hiding an inherited one without new) is silenced for this whole file.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public unsafe partial class SkeletonLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static int fields, looked up by name in the static constructor and
    /// only read, never written, through the matching StaticInt properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntFirst;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntSecond;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntThird;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntFourth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntFifth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntSixth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntSeventh;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntEighth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntNinth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntTenth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntEleventh;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntTwelfth;
    private static readonly IntPtr NativeFieldInfoPtr_StaticIntThirteenth;
    /// <summary>
    /// Handle to a field whose name follows the C# compiler's pattern for an auto-property backing
    /// field; the ReadScaleBackingField property reads and writes it at its offset without calling
    /// any native accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReadScaleBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_Atlas;
    private static readonly IntPtr NativeFieldInfoPtr_Bones;
    private static readonly IntPtr NativeFieldInfoPtr_Slots;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, so the two constructor
    /// overloads get distinct handles even though both are native constructors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetReadScale;
    private static readonly IntPtr NativeMethodInfoPtr_SetReadScale;
    private static readonly IntPtr NativeMethodInfoPtr_CtorTextureAtlasArray;
    private static readonly IntPtr NativeMethodInfoPtr_CtorAtlas;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFromPath;
    private static readonly IntPtr NativeMethodInfoPtr_ReadStreamText;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;
    private static readonly IntPtr NativeMethodInfoPtr_ReadSkin;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAttachment;
    private static readonly IntPtr NativeMethodInfoPtr_ReadVertices;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFloatArray;
    private static readonly IntPtr NativeMethodInfoPtr_ReadIntArray;
    private static readonly IntPtr NativeMethodInfoPtr_BuildSkeleton;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAnimation;

    static SkeletonLoader()
    {
        // Stores the native class pointer that every allocation, field lookup and method lookup in
        // this class reads, so it has to be set before the lookups that follow; the nested wrapper
        // types also read it to find their own classes.
        Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxu");
        // Runs the native class initializer, so static fields read later by the StaticInt and
        // Slots properties already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr);
        // Each field handle is looked up by the field's native name on the class pointer stored
        // above; the properties query the field's offset from this handle on every access.
        NativeFieldInfoPtr_StaticIntFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdq");
        NativeFieldInfoPtr_StaticIntSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdr");
        NativeFieldInfoPtr_StaticIntThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfds");
        NativeFieldInfoPtr_StaticIntFourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdt");
        NativeFieldInfoPtr_StaticIntFifth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdu");
        NativeFieldInfoPtr_StaticIntSixth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdv");
        NativeFieldInfoPtr_StaticIntSeventh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdw");
        NativeFieldInfoPtr_StaticIntEighth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdx");
        NativeFieldInfoPtr_StaticIntNinth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdy");
        NativeFieldInfoPtr_StaticIntTenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfdz");
        NativeFieldInfoPtr_StaticIntEleventh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfea");
        NativeFieldInfoPtr_StaticIntTwelfth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfeb");
        NativeFieldInfoPtr_StaticIntThirteenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfec");
        // Looked up under the compiler's backing-field name, angle brackets and k__BackingField
        // included, because that is the field's actual native name.
        NativeFieldInfoPtr_ReadScaleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "<bfed>k__BackingField");
        NativeFieldInfoPtr_Atlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfee");
        NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfef");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bfeg");
        // Each method handle is resolved by token on the same class pointer; the wrappers below
        // pass these handles to il2cpp_runtime_invoke unchanged.
        NativeMethodInfoPtr_GetReadScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_SetReadScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_CtorTextureAtlasArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_CtorAtlas = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_LoadFromPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_ReadStreamText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_ReadSkin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_ReadAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_ReadVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_ReadFloatArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_ReadIntArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_BuildSkeleton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_ReadAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, 100664172);
    }

    /// <summary>
    /// Reads the native property by invoking its getter method rather than reading the field
    /// directly, so any logic in the native getter runs.
    /// </summary>
    public float ReadScale
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its null check; the pointer it returns is discarded, and Pointer is
            // what the invoke below receives.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null argument array is passed because the getter takes no parameters; exception
            // receives the native exception object if the call throws.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadScale, Pointer, null, ref exception);
            // Throws a managed exception wrapping the native one when exception is non-zero,
            // before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a pointer
            // at its raw data and read as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }
    /// <summary>
    /// The chained IntPtr constructor first allocates and wraps an uninitialized native object, so
    /// Pointer is valid here. The native constructor taking one AttachmentLoader is then run on
    /// that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395771, RefRangeEnd = 395772, XrefRangeStart = 395762, XrefRangeEnd = 395771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkeletonLoader(AttachmentLoader data) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr))
    {
        IntPtr exception = default;
        // One-slot argument array on the stack. For a reference parameter the slot holds the
        // native object pointer, and a null data becomes a zero pointer.
        IntPtr* data2 = stackalloc IntPtr[1];
        data2[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The constructor's invoke result is not used; only its effect on the new native object,
        // or the exception it raises, matters.
        IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorAtlas, Pointer, (void**)data2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native result wrapped as SkeletonInfo, or null when the native method returns
    /// null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395772, XrefRangeEnd = 395786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkeletonInfo LoadFromPath(string fileName)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* fileName2 = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp builds a native string from the managed one; a null fileName is
        // passed as a zero pointer.
        fileName2[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromPath, Pointer, (void**)fileName2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise Il2CppObjectPool.Get gives a SkeletonInfo wrapper
        // for the native object.
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonInfo>(__result);
        return __returnVal;
    }
    /// <summary>
    /// Static wrapper, so IntPtr.Zero stands in for the instance argument. The native string result
    /// is converted back to a managed string, which is null when the native side returns null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395786, XrefRangeEnd = 395798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string ReadStreamText(Il2CppSystem.IO.Stream stream)
    {
        IntPtr exception = default;
        IntPtr* stream2 = stackalloc IntPtr[1];
        stream2[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStreamText, IntPtr.Zero, (void**)stream2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    /// <summary>
    /// Same call pattern as LoadFromPath, but the source is a native Stream whose object pointer is
    /// passed directly instead of a file name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396084, RefRangeEnd = 396086, XrefRangeStart = 395798, XrefRangeEnd = 396084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkeletonInfo LoadFromStream(Il2CppSystem.IO.Stream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* stream2 = stackalloc IntPtr[1];
        stream2[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream, Pointer, (void**)stream2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonInfo>(__result);
        return __returnVal;
    }
    /// <summary>
    /// Passes the reader's native pointer to the native method and wraps the returned int array. A
    /// zero result gives null rather than an empty array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396208, XrefRangeEnd = 396214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ReadIntArray(SkeletonBinaryReader input)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* input2 = stackalloc IntPtr[1];
        input2[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntArray, Pointer, (void**)input2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__result);
        return __returnVal;
    }
    /// <summary>
    /// Slots are filled in declaration order (path, input, skin) because il2cpp_runtime_invoke
    /// matches arguments to native parameters by position; swapping two slots would hand objects to
    /// the wrong parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396473, RefRangeEnd = 396474, XrefRangeStart = 396214, XrefRangeEnd = 396473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SlotData BuildSkeleton(string path, SkeletonBinaryReader input, SkeletonInfo skin)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* path2 = stackalloc IntPtr[3];
        // path needs a new native string, while input and skin are already wrappers, so only their
        // native pointers are taken; a null wrapper becomes a zero pointer.
        path2[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        path2[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
        path2[2] = IL2CPP.Il2CppObjectBaseToPtr(skin);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSkeleton, Pointer, (void**)path2, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is wrapped as SlotData, or null for a zero pointer.
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotData>(__result);
        return __returnVal;
    }
    /// <summary>
    /// Constructor overload taking a native array of TextureAtlas. Like the other constructors, it
    /// lets the IntPtr constructor allocate the native object before running the matching native
    /// constructor on it.
    /// </summary>
    public unsafe SkeletonLoader(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextureAtlas> atlasArray)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The whole array is a single reference argument, so one slot holding the native array
        // pointer is enough.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(atlasArray);
        // The instance pointer is taken through the not-null check directly. The invoke result is
        // dropped because only the constructor's effect and any exception matter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorTextureAtlasArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Convenience overload that puts the params arguments into a new Il2CppReferenceArray and
    /// delegates. For example, new SkeletonLoader(a, b) reaches the native constructor with a
    /// two-element native array.
    /// </summary>
    public SkeletonLoader(params TextureAtlas[] atlasArray) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextureAtlas>(atlasArray))
    {
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here right after il2cpp_object_new.
    /// </summary>
    public SkeletonLoader(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Each StaticInt property copies one native static int into a local through
    /// il2cpp_field_static_get_value and returns it. There is no setter and no caching, so every
    /// read fetches the current native value.
    /// </summary>
    public static int StaticIntFirst
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFirst, &value);
            return value;
        }
    }
    public static int StaticIntSecond
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntSecond, &value);
            return value;
        }
    }
    public static int StaticIntThird
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntThird, &value);
            return value;
        }
    }
    public static int StaticIntFourth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFourth, &value);
            return value;
        }
    }
    public static int StaticIntFifth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFifth, &value);
            return value;
        }
    }
    public static int StaticIntSixth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntSixth, &value);
            return value;
        }
    }
    public static int StaticIntSeventh
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntSeventh, &value);
            return value;
        }
    }
    public static int StaticIntEighth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntEighth, &value);
            return value;
        }
    }
    public static int StaticIntNinth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntNinth, &value);
            return value;
        }
    }
    public static int StaticIntTenth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntTenth, &value);
            return value;
        }
    }
    public static int StaticIntEleventh
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntEleventh, &value);
            return value;
        }
    }
    public static int StaticIntTwelfth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntTwelfth, &value);
            return value;
        }
    }
    public static int StaticIntThirteenth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntThirteenth, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads and writes the float at the object's address plus the field offset, with no native
    /// call; the offset is fetched from the runtime on each access.
    /// </summary>
    public float ReadScaleBackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadScaleBackingField));
        }
        // A float holds no object reference, so it is written in place without a GC write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadScaleBackingField)) = value;
        }
    }
    /// <summary>
    /// The field is read as a raw pointer at its offset and mapped to an AttachmentLoader wrapper,
    /// or to null when the field is zero.
    /// </summary>
    public AttachmentLoader Atlas
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlas));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttachmentLoader>(fieldValue);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
        // records the new reference. Assigning null stores a zero pointer.
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same field access as Atlas, but for a native generic List of SkeletonAsset.AssetEntry; the
    /// setter likewise uses the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SkeletonAsset.AssetEntry> Bones
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkeletonAsset.AssetEntry>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static array field. The getter copies the stored array pointer into fieldValue through the
    /// static field API, then wraps it, or returns null when it is zero.
    /// </summary>
    public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<InheritFlags> Slots
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Slots, &fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<InheritFlags>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Slots, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
