/*
 * Gives managed code typed access to one native IL2CPP object, working only through raw pointers
 * kept by the runtime. A static constructor resolves the native class once, runs its class
 * initializer, and stores handles to nineteen native fields and forty-nine native methods in
 * static readonly fields. Field-backed properties read or write memory at the object's address
 * plus each field's offset. Method-backed properties and the Find lookups marshal their arguments,
 * call the native method through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a managed string, a pooled wrapper or an unboxed number. One constructor
 * allocates and initializes a new native instance, and the other wraps an instance that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSpine;

/// <summary>
/// Derives from the interop wrapper for the native System.Object, so each instance carries the
/// address of one native object and every member acts on that address. The class is unsafe because
/// the field accessors do pointer arithmetic on that address and dereference the result directly.
/// </summary>
public unsafe class SkeletonInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once by the static constructor and never reassigned. The accessors
    /// below ask the runtime for each handle's byte offset on every get and set rather than keeping
    /// the offset. A changed field layout therefore only needs the handle lookup to succeed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Animations;
    private static readonly IntPtr NativeFieldInfoPtr_Events;
    private static readonly IntPtr NativeFieldInfoPtr_Skins;
    private static readonly IntPtr NativeFieldInfoPtr_PrimarySkin;
    private static readonly IntPtr NativeFieldInfoPtr_Bones;
    private static readonly IntPtr NativeFieldInfoPtr_Slots;
    private static readonly IntPtr NativeFieldInfoPtr_IkConstraints;
    private static readonly IntPtr NativeFieldInfoPtr_TransformConstraints;
    private static readonly IntPtr NativeFieldInfoPtr_PathConstraints;
    private static readonly IntPtr NativeFieldInfoPtr_BaseScale;
    private static readonly IntPtr NativeFieldInfoPtr_BaseRotation;
    private static readonly IntPtr NativeFieldInfoPtr_BaseWidth;
    private static readonly IntPtr NativeFieldInfoPtr_BaseHeight;
    private static readonly IntPtr NativeFieldInfoPtr_version;
    private static readonly IntPtr NativeFieldInfoPtr_ReferencePath;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_ExportedBy;
    private static readonly IntPtr NativeFieldInfoPtr_Comment;

    /// <summary>
    /// Native method handles, one per getter, setter or method, each passed to
    /// il2cpp_runtime_invoke by the matching wrapper. Getter and setter handles are resolved
    /// separately, so the two directions of a property call two distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier;
    private static readonly IntPtr NativeMethodInfoPtr_set_Identifier;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkinItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkin;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSkin;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoneItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_BoneItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_SlotItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_IkConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_IkConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransformConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_TransformConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_PathConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_set_PathConstraintItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_X;
    private static readonly IntPtr NativeMethodInfoPtr_set_X;
    private static readonly IntPtr NativeMethodInfoPtr_get_Y;
    private static readonly IntPtr NativeMethodInfoPtr_set_Y;
    private static readonly IntPtr NativeMethodInfoPtr_get_Width;
    private static readonly IntPtr NativeMethodInfoPtr_set_Width;
    private static readonly IntPtr NativeMethodInfoPtr_get_Height;
    private static readonly IntPtr NativeMethodInfoPtr_set_Height;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImagesPath;
    private static readonly IntPtr NativeMethodInfoPtr_set_ImagesPath;
    private static readonly IntPtr NativeMethodInfoPtr_get_AudioPath;
    private static readonly IntPtr NativeMethodInfoPtr_set_AudioPath;
    private static readonly IntPtr NativeMethodInfoPtr_get_Notes;
    private static readonly IntPtr NativeMethodInfoPtr_set_Notes;
    private static readonly IntPtr NativeMethodInfoPtr_get_Hash;
    private static readonly IntPtr NativeMethodInfoPtr_set_Hash;
    private static readonly IntPtr NativeMethodInfoPtr_get_Fps;
    private static readonly IntPtr NativeMethodInfoPtr_set_Fps;
    private static readonly IntPtr NativeMethodInfoPtr_FindAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_FindEventIndex;
    private static readonly IntPtr NativeMethodInfoPtr_FindEvent;
    private static readonly IntPtr NativeMethodInfoPtr_FindSlotIndex;
    private static readonly IntPtr NativeMethodInfoPtr_FindSkin;
    private static readonly IntPtr NativeMethodInfoPtr_FindBone;
    private static readonly IntPtr NativeMethodInfoPtr_FindSlot;
    private static readonly IntPtr NativeMethodInfoPtr_FindIkConstraint;
    private static readonly IntPtr NativeMethodInfoPtr_FindTransformConstraint;
    private static readonly IntPtr NativeMethodInfoPtr_FindPathConstraint;
    private static readonly IntPtr NativeMethodInfoPtr_FindBoneIndex;
    private static readonly IntPtr NativeMethodInfoPtr_ToString;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once, before the type is first used, so every static handle is set before any
    /// constructor or instance member reads it. The class pointer has to be resolved first because
    /// every later field and method lookup is made against it.
    /// </summary>
    static SkeletonInfo()
    {
        // Finds the native class by assembly file, namespace and class name and publishes it in
        // the shared per-type pointer store. The allocating constructor at the end reads it back
        // from that store to create new native instances of exactly this class.
        Il2CppClassPointerStore<SkeletonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxy");
        IntPtr classPtr = Il2CppClassPointerStore<SkeletonInfo>.NativeClassPtr;
        // Forces the native class's static initialization at this point. Native static state is
        // then ready before any field handle or method handle cached below is used on an instance.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their native names, given as the literal strings passed
        // here. The managed property names are independent of these strings; only the strings must
        // match the native field names for each lookup to find its field.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "bfez");
        NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(classPtr, "bffa");
        NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(classPtr, "bffb");
        NativeFieldInfoPtr_Skins = IL2CPP.GetIl2CppField(classPtr, "bffc");
        NativeFieldInfoPtr_PrimarySkin = IL2CPP.GetIl2CppField(classPtr, "bffd");
        NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(classPtr, "bffe");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "bfff");
        NativeFieldInfoPtr_IkConstraints = IL2CPP.GetIl2CppField(classPtr, "bffg");
        NativeFieldInfoPtr_TransformConstraints = IL2CPP.GetIl2CppField(classPtr, "bffh");
        NativeFieldInfoPtr_PathConstraints = IL2CPP.GetIl2CppField(classPtr, "bffi");
        NativeFieldInfoPtr_BaseScale = IL2CPP.GetIl2CppField(classPtr, "bffj");
        NativeFieldInfoPtr_BaseRotation = IL2CPP.GetIl2CppField(classPtr, "bffk");
        NativeFieldInfoPtr_BaseWidth = IL2CPP.GetIl2CppField(classPtr, "bffl");
        NativeFieldInfoPtr_BaseHeight = IL2CPP.GetIl2CppField(classPtr, "bffm");
        // Resolved like the other field handles, by the exact native name passed as the string.
        NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPtr, "version");
        NativeFieldInfoPtr_ReferencePath = IL2CPP.GetIl2CppField(classPtr, "bffn");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(classPtr, "bffo");
        NativeFieldInfoPtr_ExportedBy = IL2CPP.GetIl2CppField(classPtr, "bffp");
        NativeFieldInfoPtr_Comment = IL2CPP.GetIl2CppField(classPtr, "bffq");

        // Method handles are looked up by metadata token rather than by name. The tokens here rise
        // by one from each call to the next. The token given to each lookup, not the order of the
        // lines, is what binds a managed member to its native method, so moving a token to another
        // line rebinds that member.
        NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
        NativeMethodInfoPtr_set_Identifier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
        NativeMethodInfoPtr_get_AnimationItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
        NativeMethodInfoPtr_get_EventItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
        NativeMethodInfoPtr_get_SkinItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
        NativeMethodInfoPtr_set_SkinItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
        NativeMethodInfoPtr_get_DefaultSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
        NativeMethodInfoPtr_set_DefaultSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
        NativeMethodInfoPtr_get_BoneItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
        NativeMethodInfoPtr_set_BoneItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
        NativeMethodInfoPtr_get_SlotItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
        NativeMethodInfoPtr_set_SlotItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
        NativeMethodInfoPtr_get_IkConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
        NativeMethodInfoPtr_set_IkConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
        NativeMethodInfoPtr_get_TransformConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
        NativeMethodInfoPtr_set_TransformConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
        NativeMethodInfoPtr_get_PathConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
        NativeMethodInfoPtr_set_PathConstraintItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
        NativeMethodInfoPtr_get_X = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
        NativeMethodInfoPtr_set_X = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
        NativeMethodInfoPtr_get_Y = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
        NativeMethodInfoPtr_set_Y = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
        NativeMethodInfoPtr_get_Width = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
        NativeMethodInfoPtr_set_Width = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
        NativeMethodInfoPtr_get_Height = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
        NativeMethodInfoPtr_set_Height = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
        NativeMethodInfoPtr_get_ImagesPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
        NativeMethodInfoPtr_set_ImagesPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_get_AudioPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_set_AudioPath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_get_Notes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_set_Notes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        NativeMethodInfoPtr_get_Hash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
        NativeMethodInfoPtr_set_Hash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        NativeMethodInfoPtr_get_Fps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
        NativeMethodInfoPtr_set_Fps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
        NativeMethodInfoPtr_FindAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
        NativeMethodInfoPtr_FindEventIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
        NativeMethodInfoPtr_FindEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
        NativeMethodInfoPtr_FindSlotIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
        NativeMethodInfoPtr_FindSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
        NativeMethodInfoPtr_FindBone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
        NativeMethodInfoPtr_FindSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
        NativeMethodInfoPtr_FindIkConstraint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
        NativeMethodInfoPtr_FindTransformConstraint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
        NativeMethodInfoPtr_FindPathConstraint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
        NativeMethodInfoPtr_FindBoneIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
    }

    /// <summary>
    /// String stored directly in the native object's memory. Neither direction calls any native
    /// accessor method.
    /// </summary>
    public global::System.String Name
    {
        get
        {
            // The field's address is the object base plus the offset the runtime reports for this
            // handle. For example, an object at address A with a field offset of 16 has its string
            // pointer read from A+16. That pointer is then converted into a managed string.
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            // The base pointer is fetched once and reused for both the barrier call and the
            // address arithmetic, so both refer to the same object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is created from the managed value and stored through the GC write
            // barrier, so the collector records the new reference. A plain pointer store would
            // leave that reference unrecorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List held in a native field and read without any native method call. Its element type is
    /// Bone, the same type FindAnimation returns.
    /// </summary>
    public TrackedList<Bone> Animations
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations)));
            IntPtr ptr1 = *ptr;
            // A zero slot yields null instead of a wrapper around address zero. Any other pointer
            // is handed to the object pool, which supplies the managed wrapper for that native
            // list.
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<Bone>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null.
            // Assigning null therefore writes a zero pointer into the field through the same
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap pattern as Animations, typed for Event elements, the type FindEvent
    /// returns.
    /// </summary>
    public TrackedList<Event> Events
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<Event>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the barrier for the same reason as every reference field here: the
            // stored value is a managed-heap reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access. SkinItems further down is the method-backed counterpart: it runs native
    /// code on each access, so its behaviour is whatever those methods do rather than a plain
    /// memory read.
    /// </summary>
    public TrackedList<Skin> Skins
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<Skin>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Skin reference rather than a list. A zero slot reads as null, and setting null
    /// stores zero.
    /// </summary>
    public Skin PrimarySkin
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySkin)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Skin>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new Skin's native address is stored as given. Nothing here checks that it
            // belongs to any of the lists above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type SpineRecord, which is also the return type of FindBone. The getter does no type
    /// check: the pool wraps whatever pointer the field holds as this list type.
    /// </summary>
    public TrackedList<SpineRecord> Bones
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<SpineRecord>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself. Elements of the previous list are not touched,
            // and other holders of the old wrapper still see the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed for SlotData, the type FindSlot returns. Reading or writing it costs one offset lookup
    /// and one memory access.
    /// </summary>
    public TrackedList<SlotData> Slots
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<SlotData>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed for SpineComponent3, the type FindIkConstraint returns.
    /// </summary>
    public TrackedList<SpineComponent3> IkConstraints
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkConstraints)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<SpineComponent3>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed for SkeletonData, the type FindTransformConstraint returns.
    /// </summary>
    public TrackedList<SkeletonData> TransformConstraints
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformConstraints)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<SkeletonData>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed for SpineProxy3, the type FindPathConstraint returns. It follows the same null-on-zero
    /// read and barrier-protected write as the other list fields.
    /// </summary>
    public TrackedList<SpineProxy3> PathConstraints
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathConstraints)));
            IntPtr ptr1 = *ptr;
            return ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<TrackedList<SpineProxy3>>(ptr1) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field. The four bytes at the field offset are read and written as a float in
    /// place. No boxing, string conversion or write barrier is involved, because no reference is
    /// stored.
    /// </summary>
    public float BaseScale
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseScale)));
            // The IntPtr* only carries the address. It is recast to float* before dereferencing,
            // so exactly four bytes are read, not a pointer-sized value.
            return *(float*) ptr;
        }
        set
        {
            *((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseScale))) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as BaseScale. No range is enforced, so any float, including NaN
    /// or a negative value, is stored exactly as given.
    /// </summary>
    public float BaseRotation
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRotation)));
            return *(float*) ptr;
        }
        set
        {
            *((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRotation))) = value;
        }
    }

    /// <summary>
    /// A write takes effect on the native object at once; there is no separate step that applies or
    /// validates it.
    /// </summary>
    public float BaseWidth
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWidth)));
            return *(float*) ptr;
        }
        set
        {
            *((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWidth))) = value;
        }
    }

    /// <summary>
    /// The offset is looked up again on each get and set, as for every field accessor in this
    /// class.
    /// </summary>
    public float BaseHeight
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHeight)));
            return *(float*) ptr;
        }
        set
        {
            *((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHeight))) = value;
        }
    }

    /// <summary>
    /// String field handled like Name: read by converting the stored native string, written by
    /// creating a native string and storing it through the write barrier.
    /// </summary>
    public global::System.String version
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every assignment allocates a fresh native string; the previous one is only dropped
            // from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string field with no native accessor involved, so reading it never raises a native
    /// exception.
    /// </summary>
    public global::System.String ReferencePath
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferencePath)));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferencePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read in place with no native call. The getter returns exactly the last value stored
    /// and derives nothing from the lists above.
    /// </summary>
    public float Duration
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)));
            return *(float*) ptr;
        }
        set
        {
            *((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration))) = value;
        }
    }

    /// <summary>
    /// Direct string field, read and written like Name.
    /// </summary>
    public global::System.String ExportedBy
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportedBy)));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportedBy)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string field, read and written like Name.
    /// </summary>
    public global::System.String Comment
    {
        get
        {
            IntPtr* ptr = ((IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment)));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Method-backed property. Unlike the field accessors above, each access runs a native getter
    /// or setter, so any logic inside those methods applies and they may throw.
    /// </summary>
    public global::System.String Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, and the runtime fills it in if the native method throws.
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters. The returned
            // pointer is a native string, converted on the next lines.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier, thisPtr, null, ref exc);
            // A non-zero exception pointer becomes a managed exception before the result is used,
            // so a failing native call never hands back a half-valid value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21985, RefRangeEnd = 21986, XrefRangeStart = 21985, XrefRangeEnd = 21986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The array lives on the stack, so nothing has to be
            // freed once the call returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A string argument is passed as the address of a native string object created from
            // the managed value.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            // The setter's result pointer is discarded; only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only. It returns the list the native getter produces, or null when that getter
    /// returns zero.
    /// </summary>
    public TrackedList<Bone> AnimationItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same zero test as the field getters, applied to the pointer returned by the
            // native call rather than to a field slot.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Bone>>(ret);
        }
    }

    /// <summary>
    /// Runs the native getter on each read. Callers that read it repeatedly in a loop pay for a
    /// native call every time.
    /// </summary>
    public TrackedList<Event> EventItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Event>>(ret);
        }
    }

    /// <summary>
    /// Getter and setter each call their own native method. Whether they store into the Skins field
    /// is up to the native code.
    /// </summary>
    public TrackedList<Skin> SkinItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<Skin>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The list's native address is the only argument. A null value is passed as a zero
            // pointer, and what the native setter does with it is up to that method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkinItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Method-backed, like the other properties in this part of the class. It shares the Skin type
    /// with the PrimarySkin field, but here native code runs on each access.
    /// </summary>
    public Skin DefaultSkin
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSkin, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skin>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The Skin's native address fills the single argument slot; null is passed as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultSkin, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native getter and setter for a SpineRecord list, wrapped and null-checked like the other
    /// list results.
    /// </summary>
    public TrackedList<SpineRecord> BoneItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<SpineRecord>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument pointer is taken from the wrapper at call time, so the native setter
            // receives the current native object behind value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoneItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native getter and setter for a SlotData list.
    /// </summary>
    public TrackedList<SlotData> SlotItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<SlotData>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native getter and setter for a SpineComponent3 list.
    /// </summary>
    public TrackedList<SpineComponent3> IkConstraintItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkConstraintItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<SpineComponent3>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IkConstraintItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native getter and setter for a SkeletonData list.
    /// </summary>
    public TrackedList<SkeletonData> TransformConstraintItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformConstraintItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<SkeletonData>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransformConstraintItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native getter and setter for a SpineProxy3 list; any exception from either one is rethrown
    /// after the call.
    /// </summary>
    public TrackedList<SpineProxy3> PathConstraintItems
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathConstraintItems, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<SpineProxy3>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathConstraintItems, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only. The value comes from a native method, not from any field read in this class.
    /// </summary>
    public float X
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the pointer
            // is unboxed to reach its data and four bytes are read from there as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Read like X: native call, exception check, then unbox and read a float.
    /// </summary>
    public float Y
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Comes from a native getter, so its value is produced by native code rather than read from
    /// the BaseWidth slot.
    /// </summary>
    public float Width
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Comes from a native getter, so its value is produced by native code rather than read from
    /// the BaseHeight slot.
    /// </summary>
    public float Height
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Method-backed string. The getter converts the returned native string; the setter passes a
    /// newly created one.
    /// </summary>
    public global::System.String ImagesPath
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImagesPath, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImagesPath, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Method-backed string, marshalled the same way as ImagesPath.
    /// </summary>
    public global::System.String AudioPath
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioPath, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioPath, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Method-backed string; a native exception in either direction is rethrown as a managed one.
    /// </summary>
    public global::System.String Notes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396741, XrefRangeEnd = 396742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Notes, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Method-backed string. The native setter receives a fresh native string on every assignment.
    /// </summary>
    public global::System.String Hash
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hash, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only. The float is unboxed from the native result, as for X.
    /// </summary>
    public float Fps
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fps, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Sends the name to native code and wraps the returned object as a Bone. A zero result,
    /// whatever the native method means by it, becomes null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396743, RefRangeEnd = 396752, XrefRangeStart = 396742, XrefRangeEnd = 396743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bone FindAnimation(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed name is turned into a native string before the call, so a null name reaches
        // native code as whatever that conversion yields for null.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnimation, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bone>(ret);
    }

    /// <summary>
    /// Returns the native method's int result. The boxed return is unboxed and four bytes are read
    /// as a signed int. The value that signals a missing name is chosen by the native method, not
    /// here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396752, XrefRangeEnd = 396753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::System.Int32 FindEventIndex(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEventIndex, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading through the unboxed address assumes the native method returned a boxed int,
        // which matches the declared Int32 return type.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native lookup by name. It returns an Event wrapper, or null when the native result is zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396754, RefRangeEnd = 396755, XrefRangeStart = 396753, XrefRangeEnd = 396754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Event FindEvent(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEvent, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Event>(ret);
    }

    /// <summary>
    /// Int result unboxed as in FindEventIndex; how an unknown name is reported depends on the
    /// native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396756, RefRangeEnd = 396762, XrefRangeStart = 396755, XrefRangeEnd = 396756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::System.Int32 FindSlotIndex(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlotIndex, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native lookup returning a Skin wrapper, or null for a zero result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396779, RefRangeEnd = 396784, XrefRangeStart = 396762, XrefRangeEnd = 396779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Skin FindSkin(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSkin, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skin>(ret);
    }

    /// <summary>
    /// Native lookup returning a SpineRecord wrapper, the element type of the Bones and BoneItems
    /// lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396801, RefRangeEnd = 396803, XrefRangeStart = 396784, XrefRangeEnd = 396801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SpineRecord FindBone(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBone, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineRecord>(ret);
    }

    /// <summary>
    /// Native lookup returning a SlotData wrapper, or null for a zero result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396804, RefRangeEnd = 396813, XrefRangeStart = 396803, XrefRangeEnd = 396804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SlotData FindSlot(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotData>(ret);
    }

    /// <summary>
    /// Native lookup returning a SpineComponent3 wrapper, the element type of the IkConstraints
    /// lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396814, RefRangeEnd = 396816, XrefRangeStart = 396813, XrefRangeEnd = 396814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SpineComponent3 FindIkConstraint(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIkConstraint, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineComponent3>(ret);
    }

    /// <summary>
    /// Native lookup returning a SkeletonData wrapper, the element type of the TransformConstraints
    /// lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396817, RefRangeEnd = 396819, XrefRangeStart = 396816, XrefRangeEnd = 396817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkeletonData FindTransformConstraint(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTransformConstraint, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonData>(ret);
    }

    /// <summary>
    /// Native lookup returning a SpineProxy3 wrapper, the element type of the PathConstraints
    /// lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396820, RefRangeEnd = 396821, XrefRangeStart = 396819, XrefRangeEnd = 396820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SpineProxy3 FindPathConstraint(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathConstraint, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineProxy3>(ret);
    }

    /// <summary>
    /// Int result unboxed from the native return, as in FindEventIndex and FindSlotIndex.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396821, XrefRangeEnd = 396822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::System.Int32 FindBoneIndex(global::System.String name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBoneIndex, thisPtr, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overrides the managed ToString so it returns the native object's own string form.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396822, XrefRangeEnd = 396823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::System.String ToString()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The cached handle is first resolved against the native object's runtime class, so a
        // native override of ToString is the method actually invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ToString), thisPtr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted to a managed string only after the exception
        // check has passed.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer stored
    /// by the static constructor, the pointer constructor wraps it, and only then does the body run
    /// the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396880, RefRangeEnd = 396882, XrefRangeStart = 396823, XrefRangeEnd = 396880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkeletonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonInfo>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the new allocation. If it throws, the
        // managed exception is raised after the wrapper and the native object already exist.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The native object's
    /// state is whatever it already holds.
    /// </summary>
    public SkeletonInfo(IntPtr pointer) : base(pointer)
    {
    }
}
