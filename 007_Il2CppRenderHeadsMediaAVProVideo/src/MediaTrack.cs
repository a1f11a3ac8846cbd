/*
 * Exposes a native IL2CPP runtime object of a media track class to managed code. The static
 * constructor resolves the native class and then caches handles to its fields and methods. The
 * public properties and ReadName forward each call to the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result into a managed
 * value. The underscore-prefixed properties skip the native methods and read or write the object's
 * memory directly at each field's offset, so they bypass any logic the native getters or setters
 * contain.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class MediaTrack : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the Id backing field; the _Id_k__BackingField accessor uses it to
    /// look up the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__DisplayName_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsDefault_k__BackingField;
    
    /// <summary>
    /// Native method handles, one per constructor or accessor; each stays zero-initialised until
    /// the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_AudioTrackInfo_Int32_String_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Id_Internal_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Id_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Info_Public_AudioTrackInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Info_Private_Void_AudioTrackInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Name_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Language_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Language_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsDefault_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadName_Protected_String_0;
    
    /// <summary>
    /// Runs once, before any member of this type is used, so every handle below is set before a
    /// property or constructor can dereference it.
    /// </summary>
    static MediaTrack()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppInterop looks up the class pointer for this wrapper type.
        Il2CppClassPointerStore<MediaTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjq");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr);
        // Field handles are looked up by their native names; the backing-field accessors later
        // turn them into offsets.
        MediaTrack.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgms>k__BackingField");
        MediaTrack.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgmt>k__BackingField");
        MediaTrack.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgmu>k__BackingField");
        MediaTrack.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgmv>k__BackingField");
        MediaTrack.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgmw>k__BackingField");
        MediaTrack.NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, "<bgmx>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the method named by its field.
        MediaTrack.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664447);
        MediaTrack.NativeMethodInfoPtr__ctor_Internal_Void_AudioTrackInfo_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664448);
        MediaTrack.NativeMethodInfoPtr_get_Id_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664449);
        MediaTrack.NativeMethodInfoPtr_set_Id_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664450);
        MediaTrack.NativeMethodInfoPtr_get_Info_Public_AudioTrackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664451);
        MediaTrack.NativeMethodInfoPtr_set_Info_Private_Void_AudioTrackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664452);
        MediaTrack.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664453);
        MediaTrack.NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664454);
        MediaTrack.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664455);
        MediaTrack.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664456);
        MediaTrack.NativeMethodInfoPtr_get_Language_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664457);
        MediaTrack.NativeMethodInfoPtr_set_Language_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664458);
        MediaTrack.NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664459);
        MediaTrack.NativeMethodInfoPtr_set_IsDefault_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664460);
        MediaTrack.NativeMethodInfoPtr_ReadName_Protected_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr, 100664461);
    }
    
    /// <summary>
    /// Creating a new track is a two-step process: the chained constructor first allocates an
    /// uninitialised native object and wraps its pointer, and then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaTrack>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native code; it stays zero when the
        // call succeeds.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces as a thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Read-only wrapper over the native Id getter.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call exists only for its check, which throws when this
            // wrapper holds no native pointer, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A null argument array is passed because the getter takes no parameters; the returned
            // pointer is a boxed native int.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_Id_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the boxed value's data, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native Info getter; the struct is copied out of the boxed result.
    /// </summary>
    public unsafe AudioTrackInfo Info
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_Info_Public_AudioTrackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the whole AudioTrackInfo value out of the boxed result, so changing the
            // returned struct does not change the native object.
            return *(AudioTrackInfo*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// The getter and setter each call the native accessor, converting between managed strings and
    /// native strings on every call.
    /// </summary>
    public unsafe string DisplayName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string returned by the getter into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The setter converts the managed value into a native string before invoking the native
        // setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
            // argument such as a string, the single slot holds the native object pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The one-slot stack array is passed as the argument list; it only lives until this
            // method returns, which is long enough for the synchronous call.
            IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_set_DisplayName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as DisplayName, but forwarding to the native Name accessors.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as DisplayName, but forwarding to the native Language
    /// accessors.
    /// </summary>
    public unsafe string Language
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_Language_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_set_Language_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native IsDefault getter.
    /// </summary>
    public unsafe bool IsDefault
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads one byte from the unboxed result as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Invokes the native ReadName method on this object and returns its string result converted to
    /// a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203176, XrefRangeEnd = 203186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ReadName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint value = IL2CPP.il2cpp_runtime_invoke(MediaTrack.NativeMethodInfoPtr_ReadName_Protected_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public MediaTrack(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips the native getter and setter; the offset is fetched from the
    /// runtime on every access and added to the object's base address.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // Id is stored inline as a value type, so it is read as a 32-bit int at base plus
            // offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The struct is stored inline in the object, so reading copies the whole value and writing
    /// overwrites it in place.
    /// </summary>
    public unsafe AudioTrackInfo _Info_k__BackingField
    {
        get
        {
            // The pointer cast copies the full AudioTrackInfo size from the field's address.
            return *(AudioTrackInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Info_k__BackingField));
        }
        set
        {
            *(AudioTrackInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Info_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This field holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string _DisplayName_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__DisplayName_k__BackingField);
            // Dereferences the field to get the string pointer, then copies that native string
            // into a managed one.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string pointer through the garbage collector's write barrier; a plain
            // memory write would keep the collector from noticing the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__DisplayName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-field handling as _DisplayName_k__BackingField, applied to the Name field.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-field handling as _DisplayName_k__BackingField, applied to the Language field.
    /// </summary>
    public unsafe string _Language_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Language_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__Language_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool inline as a single byte at the field offset; no barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe bool _IsDefault_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__IsDefault_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaTrack.NativeFieldInfoPtr__IsDefault_k__BackingField)) = value;
        }
    }
}
