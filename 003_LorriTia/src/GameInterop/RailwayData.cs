/*
 * Exposes a native game component of class RailwayData to managed code by reading and writing its
 * fields directly in the native object's memory. The static constructor resolves the native class,
 * runs its class initializer, and looks up a handle for each of the twenty-four fields and for the
 * constructor. Every property accessor relies on those handles being in place first. Getters add a
 * field's byte offset to the object's native address, read the stored reference, and return a
 * pooled managed wrapper or null; setters store through the runtime's write barrier. Sixteen
 * properties hold Transform references and eight hold arrays of RailWayPath.
 */
namespace GameInterop;

/// <summary>
/// This class declares no instance fields of its own. Every property value lives in the native
/// object at the inherited Pointer, so any wrapper over the same native address sees the same
/// values.
/// </summary>
public class RailwayData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native description of the red field, set once in the static constructor. The
    /// red accessors pass it to il2cpp_field_get_offset to find where the field sits inside a given
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_red;

    private static readonly nint NativeFieldInfoPtr_white;

    private static readonly nint NativeFieldInfoPtr_yellow;

    private static readonly nint NativeFieldInfoPtr_black;

    /// <summary>
    /// The four target handles follow the same pattern as the colour handles above. Each is bound
    /// by the exact native field name in the static constructor, so only that string decides which
    /// native field a property touches; renaming the property or handle does not change it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetRed;

    private static readonly nint NativeFieldInfoPtr_targetWhite;

    private static readonly nint NativeFieldInfoPtr_targetYellow;

    private static readonly nint NativeFieldInfoPtr_targetBlack;

    /// <summary>
    /// Eight handles for the transSuipian fields, numbered 1 to 8. Each is bound to the native
    /// field spelled the same way in the static constructor; nothing relates them by index.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_transSuipian1;

    private static readonly nint NativeFieldInfoPtr_transSuipian2;

    private static readonly nint NativeFieldInfoPtr_transSuipian3;

    private static readonly nint NativeFieldInfoPtr_transSuipian4;

    private static readonly nint NativeFieldInfoPtr_transSuipian5;

    private static readonly nint NativeFieldInfoPtr_transSuipian6;

    private static readonly nint NativeFieldInfoPtr_transSuipian7;

    private static readonly nint NativeFieldInfoPtr_transSuipian8;

    /// <summary>
    /// Handles for the eight array-valued fields. Unlike the Transform handles above, the fields
    /// they locate hold references to native arrays rather than to single objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_suipian1;

    private static readonly nint NativeFieldInfoPtr_suipian2;

    private static readonly nint NativeFieldInfoPtr_suipian3;

    private static readonly nint NativeFieldInfoPtr_suipian4;

    private static readonly nint NativeFieldInfoPtr_suipian5;

    private static readonly nint NativeFieldInfoPtr_suipian6;

    private static readonly nint NativeFieldInfoPtr_suipian7;

    private static readonly nint NativeFieldInfoPtr_suipian8;

    /// <summary>
    /// Handle to the native parameterless constructor. It is resolved by a numeric token rather
    /// than by name, and only the public parameterless constructor below uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// read, so every handle is ready before an accessor or constructor uses it.
    /// </summary>
    static RailwayData()
    {
        // The class pointer must be stored first, because every lookup after this line reads it
        // back from Il2CppClassPointerStore. The class is found by assembly file, namespace
        // argument and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RailwayData");
        // Initializes the native class, including its static data, before any of its fields or
        // methods are used from this side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr);
        // Each field is looked up by its exact native name. The stored handle is later turned into
        // a byte offset on every property access, not here.
        RailwayData.NativeFieldInfoPtr_red = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "red");
        RailwayData.NativeFieldInfoPtr_white = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "white");
        RailwayData.NativeFieldInfoPtr_yellow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "yellow");
        RailwayData.NativeFieldInfoPtr_black = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "black");
        RailwayData.NativeFieldInfoPtr_targetRed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "targetRed");
        RailwayData.NativeFieldInfoPtr_targetWhite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "targetWhite");
        RailwayData.NativeFieldInfoPtr_targetYellow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "targetYellow");
        RailwayData.NativeFieldInfoPtr_targetBlack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "targetBlack");
        // The transSuipian handles are resolved the same way. Each lookup is independent and keyed
        // by name, so the order of these lines has no effect on the offsets that come back.
        RailwayData.NativeFieldInfoPtr_transSuipian1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian1");
        RailwayData.NativeFieldInfoPtr_transSuipian2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian2");
        RailwayData.NativeFieldInfoPtr_transSuipian3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian3");
        RailwayData.NativeFieldInfoPtr_transSuipian4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian4");
        RailwayData.NativeFieldInfoPtr_transSuipian5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian5");
        RailwayData.NativeFieldInfoPtr_transSuipian6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian6");
        RailwayData.NativeFieldInfoPtr_transSuipian7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian7");
        RailwayData.NativeFieldInfoPtr_transSuipian8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "transSuipian8");
        // The array-valued fields are resolved exactly like the Transform ones; their element type
        // comes from the property signatures below, not from this lookup.
        RailwayData.NativeFieldInfoPtr_suipian1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian1");
        RailwayData.NativeFieldInfoPtr_suipian2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian2");
        RailwayData.NativeFieldInfoPtr_suipian3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian3");
        RailwayData.NativeFieldInfoPtr_suipian4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian4");
        RailwayData.NativeFieldInfoPtr_suipian5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian5");
        RailwayData.NativeFieldInfoPtr_suipian6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian6");
        RailwayData.NativeFieldInfoPtr_suipian7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian7");
        RailwayData.NativeFieldInfoPtr_suipian8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, "suipian8");
        // The constructor is fetched by this token, not by any name, so the token alone decides
        // which native method the parameterless constructor invokes.
        RailwayData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr, 100663851);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through il2cpp_object_new and passes its
    /// address to the pointer constructor, so this.Pointer is valid before the body runs. The body
    /// then runs the native constructor on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RailwayData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwayData>.NativeClassPtr))
    {
        // Receives the address of any native exception thrown by the invoked constructor. It
        // starts at zero so that a call that throws nothing leaves it at zero.
        nint ptr = (nint)0;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr_ = null;
        // The invoke result is discarded; only the exception slot matters after a constructor
        // call.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailwayData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr_, ref ptr);
        // A nonzero exception address becomes a managed exception thrown here, and zero returns
        // without effect. As a result, a failing native constructor surfaces as a throw from new
        // RailwayData().
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor above chains through this form once it has allocated the
    /// object.
    /// </summary>
    public RailwayData(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// red and the fifteen other Transform properties all work the same way. The getter computes
    /// this.Pointer plus the field offset, reads one pointer-sized value there and maps zero to
    /// null. The setter writes the new reference through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform red
    {
        get
        {
            // For example, if the object sits at address 0x1000 and il2cpp_field_get_offset
            // reports 0x18 for red, the reference is read from 0x1018. The offset is fetched again
            // on every access rather than cached. The byte* cast makes the offset count bytes, not
            // pointer-sized units.
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_red));
            // The read goes straight to native memory, so this wrapper must still refer to a live
            // native object when the getter runs.
            nint value_ = *(nint*)pointer;
            // A zero reference means the native field is unset and is returned as null. Otherwise
            // Il2CppObjectPool.Get supplies a managed Transform wrapper for that address.
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            // The NotNull conversion requires this wrapper to have a native address before
            // anything is written.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the garbage collector record the new reference held by this object.
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_red)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write path as red, keyed by the white handle. Reading after a set yields a
    /// wrapper for the same native address that was stored.
    /// </summary>
    public unsafe UnityEngine.Transform white
    {
        get
        {
            // Offset and address are computed on every read, so no state is kept between calls.
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_white));
            nint value_ = *(nint*)pointer;
            // Zero maps to null, so an unset white field is never wrapped as address zero.
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            // The object's own address is taken again here rather than reused from any getter,
            // keeping the setter self-contained.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_white)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Mirrors red using the yellow handle. An unassigned native field reads back as null rather
    /// than as a wrapper around address zero.
    /// </summary>
    public unsafe UnityEngine.Transform yellow
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_yellow));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The owning object is passed first because the write barrier needs it, along with the
            // field address, to track the reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_yellow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for black. Getter and setter each compute the offset independently from the
    /// handle set in the static constructor.
    /// </summary>
    public unsafe UnityEngine.Transform black
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_black));
            nint value_ = *(nint*)pointer;
            // Pool lookup happens only for a nonzero address; null never reaches
            // Il2CppObjectPool.Get.
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_black)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of four target properties. Each holds its own Transform reference, separate from the
    /// colour property of the same colour, so setting one never changes the other.
    /// </summary>
    public unsafe UnityEngine.Transform targetRed
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetRed));
            nint value_ = *(nint*)pointer;
            // Returns null or a pooled Transform wrapper, exactly as the colour getters do.
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writing null here stores zero, after which the getter returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetRed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same mechanism as targetRed, bound to the targetWhite handle.
    /// </summary>
    public unsafe UnityEngine.Transform targetWhite
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetWhite));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetWhite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same mechanism as targetRed, bound to the targetYellow handle.
    /// </summary>
    public unsafe UnityEngine.Transform targetYellow
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetYellow));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetYellow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Last of the target properties; like the others, it reads and writes its field through the
    /// offset of its own handle.
    /// </summary>
    public unsafe UnityEngine.Transform targetBlack
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetBlack));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_targetBlack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The eight numbered transSuipian properties share the red pattern. The digit in each name
    /// selects a separate native field, and nothing indexes across them, so code that walks all
    /// eight must name each property.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian1
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian1));
            nint value_ = *(nint*)pointer;
            // A zero reference in the slot comes back as null; callers must handle null for any
            // slot the native object has not filled.
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write is made through the barrier, so the new Transform stays reachable from
            // this object as far as the collector is concerned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second numbered Transform; same read and barrier-write path, bound to transSuipian2.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian2
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian2));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third numbered Transform, bound to transSuipian3.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian3
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian3));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fourth numbered Transform, bound to transSuipian4.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian4
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian4));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fifth numbered Transform, bound to transSuipian5.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian5
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian5));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sixth numbered Transform, bound to transSuipian6.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian6
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian6));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Seventh numbered Transform, bound to transSuipian7.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian7
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian7));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Eighth and last numbered Transform, bound to transSuipian8. The numbering here runs in
    /// parallel with the eight array properties below only by name; no shown code links them.
    /// </summary>
    public unsafe UnityEngine.Transform transSuipian8
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian8));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (UnityEngine.Transform)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_transSuipian8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of eight array properties. The getter returns a managed Il2CppReferenceArray wrapper
    /// for the native array whose address is stored in the field, or null when that address is
    /// zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian1
    {
        get
        {
            // Same offset arithmetic as the Transform properties; only the type of the referenced
            // object differs.
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian1));
            nint value_ = *(nint*)pointer;
            // The pool is asked for an Il2CppReferenceArray wrapper of RailWayPath for that array
            // address, so element access goes through that wrapper type.
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning replaces the whole array reference in the field rather than changing
            // elements. Null stores zero, leaving the field empty so the getter then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second array property, same behaviour, bound to suipian2.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian2
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian2));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third array property, bound to suipian3.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian3
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian3));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fourth array property, bound to suipian4.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian4
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian4));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fifth array property, bound to suipian5.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian5
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian5));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sixth array property, bound to suipian6.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian6
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian6));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Seventh array property, bound to suipian7.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian7
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian7));
            nint value_ = *(nint*)pointer;
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Last array property, bound to suipian8. Like the others, it enforces no length or content
    /// rule, so any array of RailWayPath or null can be stored.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath> suipian8
    {
        get
        {
            nint pointer = (nint)((byte*)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian8));
            nint value_ = *(nint*)pointer;
            // Returns null for an unset field, so callers must check before reading a length or
            // elements.
            return (value_ == 0) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RailWayPath>>(value_);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The array reference is written through the write barrier like the Transform
            // references, so the collector sees the field now pointing at the new array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailwayData.NativeFieldInfoPtr_suipian8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
