/*
 * Exposes a native Spine bounds object to managed code through Il2CppInterop. Most members either
 * invoke a native method or read and write the native instance's memory directly. The static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and everything below reads those handles, so the runtime's guarantee that it runs before
 * first use is what makes them valid. Width, Polygons, Intersects, FindPolygon and similar members
 * pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox a value or wrap a returned pointer. PolygonList, MinX through MaxY and the two
 * backing-field properties run no native code and touch the object's memory at each field's
 * offset.
 */
namespace Il2CppSpine;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The wrapper holds only a pointer to the native object, so its state lives on the native side:
/// two wrappers over the same pointer see the same values, and a value written through one is read
/// back through the other.
/// </summary>
public class SkeletonBounds : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor; they are never offsets themselves, so
    /// each access asks il2cpp_field_get_offset for the byte offset before touching memory.
    /// </summary>
    private static readonly IntPtr PolygonListField;
    
    private static readonly IntPtr MinXField;
    
    private static readonly IntPtr MinYField;
    
    private static readonly IntPtr MaxXField;
    
    private static readonly IntPtr MaxYField;
    
    private static readonly IntPtr m_BoundingBoxesField;
    
    private static readonly IntPtr m_PolygonsField;
    
    /// <summary>
    /// Native method handles resolved by token in the static constructor; a handle that failed to
    /// resolve would surface only when the matching member is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BoundingBoxes;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BoundingBoxes;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Polygons;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Polygons;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Width;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Width;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Height;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Height;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CenterX;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CenterX;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CenterY;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CenterY;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetX;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetY;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    
    private static readonly IntPtr NativeMethodInfoPtr_ContainsPointInBounds;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectsSegmentInBounds;
    
    private static readonly IntPtr NativeMethodInfoPtr_Intersects;
    
    private static readonly IntPtr NativeMethodInfoPtr_PolygonContainsPoint;
    
    private static readonly IntPtr NativeMethodInfoPtr_ContainsPoint;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectsSegment;
    
    private static readonly IntPtr NativeMethodInfoPtr_PolygonIntersectsSegment;
    
    private static readonly IntPtr NativeMethodInfoPtr_FindPolygon;
    /// <summary>
    /// Runs the lookups in a fixed order: the class pointer must be stored before any field or
    /// method handle can be resolved against it.
    /// </summary>
    static SkeletonBounds()
    {
        // Locates the native class by assembly, namespace and class name exactly as written; these
        // strings must match the native metadata or every later lookup works on a missing class.
        Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxv");
        // Runs the native class's static initialisation now, so native static state is ready
        // before any instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr);
        // Field handles are found by the native field names as they stand; renaming a managed
        // field here changes nothing native, but changing a string breaks the lookup.
        SkeletonBounds.PolygonListField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "bfeh");
        SkeletonBounds.MinXField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "bfei");
        SkeletonBounds.MinYField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "bfej");
        SkeletonBounds.MaxXField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "bfek");
        SkeletonBounds.MaxYField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "bfel");
        // These two names follow the compiler's auto-property backing-field pattern, which is why
        // the BackingField properties below can reach the storage behind two auto-properties
        // without calling their accessors.
        SkeletonBounds.m_BoundingBoxesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "<bfem>k__BackingField");
        SkeletonBounds.m_PolygonsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, "<bfen>k__BackingField");
        // Methods are resolved by metadata token rather than name, so each token must stay paired
        // with the field it is stored in, or a call would run a different native method.
        SkeletonBounds.NativeMethodInfoPtr_get_BoundingBoxes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664186);
        SkeletonBounds.NativeMethodInfoPtr_set_BoundingBoxes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664187);
        SkeletonBounds.NativeMethodInfoPtr_get_Polygons = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664188);
        SkeletonBounds.NativeMethodInfoPtr_set_Polygons = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664189);
        SkeletonBounds.NativeMethodInfoPtr_get_Width = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664190);
        SkeletonBounds.NativeMethodInfoPtr_set_Width = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664191);
        SkeletonBounds.NativeMethodInfoPtr_get_Height = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664192);
        SkeletonBounds.NativeMethodInfoPtr_set_Height = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664193);
        SkeletonBounds.NativeMethodInfoPtr_get_CenterX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664194);
        SkeletonBounds.NativeMethodInfoPtr_set_CenterX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664195);
        SkeletonBounds.NativeMethodInfoPtr_get_CenterY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664196);
        SkeletonBounds.NativeMethodInfoPtr_set_CenterY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664197);
        SkeletonBounds.NativeMethodInfoPtr_get_OffsetX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664198);
        SkeletonBounds.NativeMethodInfoPtr_get_OffsetY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664199);
        SkeletonBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664200);
        SkeletonBounds.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664201);
        SkeletonBounds.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664202);
        SkeletonBounds.NativeMethodInfoPtr_ContainsPointInBounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664203);
        SkeletonBounds.NativeMethodInfoPtr_IntersectsSegmentInBounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664204);
        SkeletonBounds.NativeMethodInfoPtr_Intersects = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664205);
        SkeletonBounds.NativeMethodInfoPtr_PolygonContainsPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664206);
        SkeletonBounds.NativeMethodInfoPtr_ContainsPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664207);
        SkeletonBounds.NativeMethodInfoPtr_IntersectsSegment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664208);
        SkeletonBounds.NativeMethodInfoPtr_PolygonIntersectsSegment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664209);
        SkeletonBounds.NativeMethodInfoPtr_FindPolygon = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr, 100664210);
    }
    
    // Properties
    public unsafe TrackedList<BoundingBox> BoundingBoxes
    {
        // The setter passes the list to the native set_BoundingBoxes method instead of writing
        // memory, so any logic inside that native setter still runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Resolving the pointer once up front rejects a null or detached wrapper before the
            // argument array is built; the result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes an array of pointers, one slot per parameter; stackalloc
            // keeps it on the stack and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, so assigning null clears the list on the native
            // side rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoundingBoxes, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exc);
            // The native call reports failure through exc instead of throwing; this line turns a
            // non-zero exc into a managed exception, and without it a native error would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Invokes the native getter with no arguments; a reference result comes back as a raw
        // object pointer, not a boxed value.
        [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundingBoxes, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null, so null is returned; otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<BoundingBox>>(ret);
        }
    }
    
    /// <summary>
    /// Mirrors BoundingBoxes for the polygon list: native setter and getter calls, null passing as
    /// a zero pointer in both directions.
    /// </summary>
    public unsafe TrackedList<Polygon> Polygons
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Polygons, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Polygons, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Polygon>>(ret);
        }
    }
    
    /// <summary>
    /// Read-only; value-type results from il2cpp_runtime_invoke arrive boxed, so the getter unboxes
    /// before reading the float.
    /// </summary>
    public unsafe float Width
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the float inside the boxed object, and
            // dereferencing it copies the value out.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same invoke-and-unbox path as Width, reading the native Height getter.
    /// </summary>
    public unsafe float Height
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same path as Width; the value comes entirely from the native getter, so it reflects whatever
    /// that code computes when called.
    /// </summary>
    public unsafe float CenterX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same path as CenterX, for the vertical axis.
    /// </summary>
    public unsafe float CenterY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterY, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same invoke-and-unbox path; the offset is computed natively on each read.
    /// </summary>
    public unsafe float OffsetX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same path as OffsetX, for the vertical axis.
    /// </summary>
    public unsafe float OffsetY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Constructors
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396485, XrefRangeEnd = 396505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SkeletonBounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonBounds>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object with
        // il2cpp_object_new and wrapped it; this call runs the native constructor on that object,
        // so field defaults set natively exist only after it returns.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396536, XrefRangeEnd = 396543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        // Invokes the native Reset on this instance; what it clears is decided natively, and any
        // native exception is rethrown below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the other bounds as the single argument; a null other becomes a zero pointer, and how
    /// that is handled is left to the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Intersects(SkeletonBounds other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersects, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is unboxed and copied out as the result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Looks up natively the polygon for the given bounding box; the box goes through as a pointer,
    /// or zero when it is null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396545, XrefRangeEnd = 396548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Polygon FindPolygon(BoundingBox boundingBox)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) boundingBox);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPolygon, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return, meaning no polygon was found natively, maps to null, so callers must
        // check for it.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polygon>(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the object pool uses
    /// this to build wrappers for returned pointers.
    /// </summary>
    public SkeletonBounds(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe TrackedList<Polygon> PolygonList
    {
        // Reads the reference stored in the native field without invoking any method.
        get
        {
            // The address is the object's pointer plus the field's byte offset, for example an
            // object at address A with offset 24 is read at A + 24, and the pointer-sized value
            // there is the list reference.
            var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.PolygonListField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Polygon>>(fieldValue);
        }
        // Storing a reference needs the runtime's write barrier rather than a plain memory write,
        // so the garbage collector sees the new reference.
        set
        {
            var L_0000 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // L_0000 is the object pointer, used both as the owning object and to compute the
            // field's address; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(L_0000, L_0000 + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.PolygonListField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Reads and writes the float in place at the field's offset; no write barrier is needed
    /// because a float holds no object reference.
    /// </summary>
    public unsafe float MinX
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MinXField));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MinXField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct memory access as MinX, for the lower vertical limit.
    /// </summary>
    public unsafe float MinY
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MinYField));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MinYField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct memory access, for the upper horizontal limit.
    /// </summary>
    public unsafe float MaxX
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MaxXField));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MaxXField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct memory access, for the upper vertical limit.
    /// </summary>
    public unsafe float MaxY
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MaxYField));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.MaxYField)) = value;
        }
    }
    
    /// <summary>
    /// Accesses the storage behind BoundingBoxes directly, so no native getter or setter runs,
    /// unlike the BoundingBoxes property above.
    /// </summary>
    public unsafe TrackedList<BoundingBox> BoundingBoxesBackingField
    {
        get
        {
            // Reads the stored pointer at the backing field's offset; zero maps to null as in
            // PolygonList.
            var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.m_BoundingBoxesField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<BoundingBox>>(fieldValue);
        }
        set
        {
            var L_0000 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write barrier keeps the collector aware of the new reference stored into the
            // backing field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(L_0000, L_0000 + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.m_BoundingBoxesField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Direct access to the storage behind Polygons, bypassing the native accessors that the
    /// Polygons property invokes.
    /// </summary>
    public unsafe TrackedList<Polygon> PolygonsBackingField
    {
        get
        {
            // Same offset read as the other reference fields; a zero pointer gives null.
            var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.m_PolygonsField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Polygon>>(fieldValue);
        }
        set
        {
            var L_0000 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through the write barrier like the other reference-field setters, with null
            // storing a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(L_0000, L_0000 + (int) IL2CPP.il2cpp_field_get_offset(SkeletonBounds.m_PolygonsField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
