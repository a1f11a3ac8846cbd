/*
 * Wraps one native object of a Spine runtime class so managed code can drive it through IL2CPP.
 * The static constructor resolves the native class, its field handles and its method handles once.
 * Every member then works in one of two ways. Most call a native method through
 * il2cpp_runtime_invoke and turn the result into a pooled managed wrapper, or unbox it when it is
 * a number or flag. The Cached, Base and Tint properties at the end read or write the native
 * object's memory at a field offset. The static constructor must complete before any member runs,
 * and every instance member needs a non-null native pointer behind the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so any data
/// read or written here lives in the native object. Changes made through one wrapper are visible
/// through any other wrapper over the same pointer.
/// </summary>
public unsafe class SkeletonInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, looked up by native field name in the static constructor. Each one is turned
    /// into a byte offset with il2cpp_field_get_offset every time one of the field-backed
    /// properties at the end of the class reads or writes the native object directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CachedData;
    private static readonly IntPtr NativeFieldInfoPtr_CachedSlots;
    private static readonly IntPtr NativeFieldInfoPtr_CachedBones;
    private static readonly IntPtr NativeFieldInfoPtr_CachedActiveBones;
    private static readonly IntPtr NativeFieldInfoPtr_CachedEvents;
    private static readonly IntPtr NativeFieldInfoPtr_CachedAnimations;
    private static readonly IntPtr NativeFieldInfoPtr_CachedConstraints;
    private static readonly IntPtr NativeFieldInfoPtr_CachedIkConstraints;
    private static readonly IntPtr NativeFieldInfoPtr_CachedDrawSlots;
    private static readonly IntPtr NativeFieldInfoPtr_CachedSkin;
    private static readonly IntPtr NativeFieldInfoPtr_BaseX;
    private static readonly IntPtr NativeFieldInfoPtr_BaseY;
    private static readonly IntPtr NativeFieldInfoPtr_BaseScaleX;
    private static readonly IntPtr NativeFieldInfoPtr_BaseScaleY;
    private static readonly IntPtr NativeFieldInfoPtr_BaseRotation;
    private static readonly IntPtr NativeFieldInfoPtr_BaseTime;
    private static readonly IntPtr NativeFieldInfoPtr_TintR;
    private static readonly IntPtr NativeFieldInfoPtr_TintG;
    private static readonly IntPtr NativeFieldInfoPtr_TintB;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. Each wrapper below
    /// passes exactly one of these to il2cpp_runtime_invoke, so a wrapper and its handle must stay
    /// paired when members are added, renamed or reordered.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data;
    private static readonly IntPtr NativeMethodInfoPtr_get_Slots;
    private static readonly IntPtr NativeMethodInfoPtr_get_IkConstraints;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bones;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveBones;
    private static readonly IntPtr NativeMethodInfoPtr_get_Events;
    private static readonly IntPtr NativeMethodInfoPtr_get_Constraints;
    private static readonly IntPtr NativeMethodInfoPtr_get_Animations;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSkin;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveSkin;
    private static readonly IntPtr NativeMethodInfoPtr_get_PosX;
    private static readonly IntPtr NativeMethodInfoPtr_set_PosX;
    private static readonly IntPtr NativeMethodInfoPtr_get_PosY;
    private static readonly IntPtr NativeMethodInfoPtr_set_PosY;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScaleX;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScaleX;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScaleY;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScaleY;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation;
    private static readonly IntPtr NativeMethodInfoPtr_get_Time;
    private static readonly IntPtr NativeMethodInfoPtr_set_Time;
    private static readonly IntPtr NativeMethodInfoPtr_get_Red;
    private static readonly IntPtr NativeMethodInfoPtr_set_Red;
    private static readonly IntPtr NativeMethodInfoPtr_get_Green;
    private static readonly IntPtr NativeMethodInfoPtr_set_Green;
    private static readonly IntPtr NativeMethodInfoPtr_get_Blue;
    private static readonly IntPtr NativeMethodInfoPtr_set_Blue;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlipX;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFlipX;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlipY;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFlipY;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootSlot;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPose;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEvent;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraint;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySkinAttachment;
    private static readonly IntPtr NativeMethodInfoPtr_AssignAttachment;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSlot;
    private static readonly IntPtr NativeMethodInfoPtr_SortSlots;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldTransform;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSlot;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreColors;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreBones;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreAttachments;
    private static readonly IntPtr NativeMethodInfoPtr_FindSlot;
    private static readonly IntPtr NativeMethodInfoPtr_FindSlotIndex;
    private static readonly IntPtr NativeMethodInfoPtr_FindBone;
    private static readonly IntPtr NativeMethodInfoPtr_FindBoneIndex;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkin;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySkin;
    private static readonly IntPtr NativeMethodInfoPtr_FindAttachment;
    private static readonly IntPtr NativeMethodInfoPtr_FindAttachmentByIndex;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttachment;
    private static readonly IntPtr NativeMethodInfoPtr_FindEvent;
    private static readonly IntPtr NativeMethodInfoPtr_FindAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_FindConstraint;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTime;
    private static readonly IntPtr NativeMethodInfoPtr_GetBounds;

    /// <summary>
    /// Runs once per process before any member of this type is used. All handles are resolved
    /// eagerly here rather than on first use, so the later calls only read readonly statics.
    /// </summary>
    static SkeletonInstance()
    {
        // Stores the native class pointer in the generic per-type store. The field and method
        // lookups below read it back from there, and so does il2cpp_object_new in the public
        // constructor, so this assignment has to come first.
        Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxr");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native static state is ready before the first invoke from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr);
        // Field handles are resolved by the native field name under the class pointer set above.
        // The managed property name and the native name differ, so changing either string breaks
        // only the matching Cached, Base or Tint property.
        NativeFieldInfoPtr_CachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcr");
        NativeFieldInfoPtr_CachedSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcs");
        NativeFieldInfoPtr_CachedBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfct");
        NativeFieldInfoPtr_CachedActiveBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcu");
        NativeFieldInfoPtr_CachedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcv");
        NativeFieldInfoPtr_CachedAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcw");
        NativeFieldInfoPtr_CachedConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcx");
        NativeFieldInfoPtr_CachedIkConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcy");
        NativeFieldInfoPtr_CachedDrawSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfcz");
        NativeFieldInfoPtr_CachedSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfda");
        NativeFieldInfoPtr_BaseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdb");
        NativeFieldInfoPtr_BaseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdc");
        NativeFieldInfoPtr_BaseScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdd");
        NativeFieldInfoPtr_BaseScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfde");
        NativeFieldInfoPtr_BaseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdf");
        NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdg");
        NativeFieldInfoPtr_TintR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdh");
        NativeFieldInfoPtr_TintG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdi");
        NativeFieldInfoPtr_TintB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "bfdj");
        // Method handles are resolved by metadata token instead of by name. Each token belongs to
        // one native method, and the numbers are consecutive here in the same order as the fields
        // they are stored in.
        NativeMethodInfoPtr_get_Data = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_get_Slots = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_get_IkConstraints = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_get_Bones = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_get_ActiveBones = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_get_Events = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_get_Constraints = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_get_Animations = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_get_ActiveSkin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_set_ActiveSkin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_get_PosX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_set_PosX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_get_PosY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_set_PosY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_get_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_set_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_get_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_set_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_get_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_set_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_get_Time = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_set_Time = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_get_Red = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_set_Red = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_get_Green = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_set_Green = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr_get_Blue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_set_Blue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_get_IsFlipX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_set_IsFlipX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_get_IsFlipY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_set_IsFlipY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_get_RootSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_ResetPose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_ApplyEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_ApplyConstraint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr_ApplyAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_ApplySkinAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_AssignAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_UpdateSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_SortSlots = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_UpdateWorldTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_ResetSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_RestoreColors = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_RestoreBones = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_RestoreAttachments = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_FindSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_FindSlotIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_FindBone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_FindBoneIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_SetSkin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_ApplySkin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_FindAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_FindAttachmentByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_SetAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_FindEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_FindAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_FindConstraint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_UpdateTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_GetBounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100664158);
    }

    /// <summary>
    /// Reference-typed result obtained by invoking a native getter, not by reading a field. The
    /// CachedData property further down reads a native field directly, and nothing shown ties the
    /// two together.
    /// </summary>
    public unsafe SkeletonInfo Data
    {
        [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // Checks that the wrapper has a native pointer before any other work. The return value
            // is discarded; the same call is made again as the instance argument to the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the invoked method throws. It
            // starts at zero, so a zero value after the call means the call completed normally.
            IntPtr exc = default;
            // A parameterless native getter needs no argument array, so a null args pointer is
            // passed to the runtime invoke.
            IntPtr* obj = null;
            // Calls the native getter on this object. For a reference-typed return the result is
            // the object pointer itself, which may be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            // Turns a native exception into a managed throw here, so the code after this point
            // runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is handed to the interop object pool,
            // which returns a managed wrapper of the requested type for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonInfo>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as Data, here yielding a native list wrapper whose elements are
    /// exposed as Joint.
    /// </summary>
    public unsafe TrackedList<Joint> Slots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // The native getter decides whether this is a stored list or a newly built one. The
            // wrapper only maps the returned pointer, so changes made through the result act on
            // whatever list the native side returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern, yielding a native list typed as NativeSpineObject elements.
    /// </summary>
    public unsafe TrackedList<NativeSpineObject> IkConstraints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // A null return becomes null rather than an empty list, so callers must check for null
            // before iterating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkConstraints, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<NativeSpineObject>>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native getter and wraps the result as a list of SpineSkeleton elements.
    /// ActiveBones below returns the same element type through a separate native getter.
    /// </summary>
    public unsafe TrackedList<SpineSkeleton> Bones
    {
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // Each read invokes native code again and returns whatever list pointer the native
            // getter hands back at that moment. Callers who iterate often can hold the returned
            // wrapper instead of re-reading the property.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bones, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SpineSkeleton>>(intPtr2);
        }
    }

    /// <summary>
    /// Separate native getter from Bones. The wrapper itself does no filtering; any difference in
    /// contents between the two comes from the native methods.
    /// </summary>
    public unsafe TrackedList<SpineSkeleton> ActiveBones
    {
        [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // The pointer returned here passes through the object pool like every other reference
            // result, so identical native pointers map through the same pool lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveBones, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SpineSkeleton>>(intPtr2);
        }
    }

    /// <summary>
    /// List of SkeletonProxy elements from the native getter. FindEvent and ApplyEvent further down
    /// take or return the same element type.
    /// </summary>
    public unsafe TrackedList<SkeletonProxy> Events
    {
        [CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // A native exception raised inside the getter surfaces at the following step as a
            // managed exception, not as a null result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SkeletonProxy>>(intPtr2);
        }
    }

    /// <summary>
    /// List of MeshGenerator elements. FindConstraint returns and ApplyConstraint accepts the same
    /// type, so items from this list can be passed straight to ApplyConstraint.
    /// </summary>
    public unsafe TrackedList<MeshGenerator> Constraints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // Same null-args invoke as the other getters; the instance pointer is the only input.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constraints, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<MeshGenerator>>(intPtr2);
        }
    }

    /// <summary>
    /// List of SlotData elements. FindAnimation returns and ApplyAnimation accepts SlotData, so
    /// entries from this list fit those methods.
    /// </summary>
    public unsafe TrackedList<SlotData> Animations
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SlotData>>(intPtr2);
        }
    }

    /// <summary>
    /// Read and write go through separate native methods, a getter handle and a setter handle,
    /// rather than through a field. CachedSkin at the end reads a native field of the same type
    /// directly.
    /// </summary>
    public unsafe Skin ActiveSkin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skin>(intPtr2);
        }
        // The setter packs the new value into a one-slot argument array and invokes the native
        // setter with it.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395027, XrefRangeEnd = 395028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Stack space for exactly one argument pointer; it is released when the setter
            // returns, which is after the invoke has finished with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result pointer of a void native setter carries nothing and is not used; only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value-typed getter: the native float comes back boxed and is unboxed before returning. No
    /// managed setter is declared for this property.
    /// </summary>
    public unsafe float PosX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw data inside the box, read here as a
            // 4-byte float. Because any native exception was already raised at the previous step,
            // this read only runs after a successful call.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-float pattern as PosX, through its own native getter handle.
    /// </summary>
    public unsafe float PosY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // Each read performs a fresh native call and unbox, so two reads can differ if native
            // code changes the value between them.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for ScaleX; unboxing is the same as for PosX.
    /// </summary>
    public unsafe float ScaleX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // Returns whatever the native method computes; no range check or clamping happens on
            // the managed side, so 0, negative and non-finite values pass through unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for ScaleY, built like ScaleX.
    /// </summary>
    public unsafe float ScaleY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            // The instance pointer passes through the checking conversion both before and inside
            // this invoke, so a wrapper with no native object fails before the native method is
            // reached.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter. The unit of the value is whatever the native method returns; nothing
    /// here converts between degrees and radians.
    /// </summary>
    public unsafe float Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The reinterpretation as float matches the declared return type only while the native
            // getter keeps returning a 4-byte float; changing the managed type would need a
            // matching change in this cast.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for Time, with its own handle. BaseTime at the end reads a native float
    /// field directly instead.
    /// </summary>
    public unsafe float Time
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as the other floats. For example, a boxed 1.5 yields a pointer
            // to its four data bytes, and reading them as float returns 1.5.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for Red, through a native method. TintR at the end is a separate direct
    /// field read.
    /// </summary>
    public unsafe float Red
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Red, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the float straight out of the boxed result; the managed side does not clamp it
            // to any colour range.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for Green, built the same as Red.
    /// </summary>
    public unsafe float Green
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Green, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step; the returned value is exactly what native code stored in
            // the box.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-float getter for Blue, through its own handle.
    /// </summary>
    public unsafe float Blue
    {
        [CachedScanResults(RefRangeStart = 395030, RefRangeEnd = 395038, XrefRangeStart = 395028, XrefRangeEnd = 395030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox pointer refers into a native box, and it is read immediately so it is
            // never held beyond this expression.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Value-typed getter that returns a boxed bool. No managed setter is declared here.
    /// </summary>
    public unsafe bool IsFlipX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlipX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed data as a C# bool, one byte, so a zero byte gives false and any
            // other byte gives true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boxed-bool getter for IsFlipY, mirroring IsFlipX.
    /// </summary>
    public unsafe bool IsFlipY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlipY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same one-byte bool read as IsFlipX.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes a native getter and wraps the single Joint it returns, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe Joint RootSlot
    {
        [CachedScanResults(RefRangeStart = 395040, RefRangeEnd = 395044, XrefRangeStart = 395040, XrefRangeEnd = 395040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The Joint returned here is the same wrapper type that FindSlot returns and that
            // UpdateSlot, ResetSlot and AssignAttachment accept.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Joint>(intPtr2);
        }
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native constructor with the given data.
    /// Construction takes two steps, allocation and then the native constructor, and both must
    /// happen in that order for the object to be usable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395214, RefRangeEnd = 395216, XrefRangeStart = 395044, XrefRangeEnd = 395214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe SkeletonInstance(SkeletonInfo data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr))
    {
        // The chained constructor has already stored the freshly allocated pointer, so this body
        // can pass the wrapper itself as the instance to the native constructor call.
        IntPtr exc = default;
        // A single argument slot holds the data pointer for the native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Runs the native constructor on memory that il2cpp_object_new allocated but did not
        // initialise. If it throws, the next step raises a managed exception, and the wrapper is
        // left holding a native object whose constructor did not complete.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native method; the wrapper passes only the instance and checks for an
    /// exception afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395235, RefRangeEnd = 395237, XrefRangeStart = 395216, XrefRangeEnd = 395235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ResetPose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Any returned pointer from a void native method carries nothing and is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one SkeletonProxy to the native method on this instance. Elements of the Events list
    /// and the result of FindEvent have this same type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395242, RefRangeEnd = 395243, XrefRangeStart = 395237, XrefRangeEnd = 395242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplyEvent(SkeletonProxy proxy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one MeshGenerator to the native method. Values from the Constraints list or from
    /// FindConstraint fit this parameter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395247, RefRangeEnd = 395248, XrefRangeStart = 395243, XrefRangeEnd = 395247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplyConstraint(MeshGenerator constraint)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(constraint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConstraint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one SlotData to the native method. Values from the Animations list or from
    /// FindAnimation fit this parameter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395253, RefRangeEnd = 395254, XrefRangeStart = 395248, XrefRangeEnd = 395253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplyAnimation(SlotData animation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAnimation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes two objects to one native method on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395277, RefRangeEnd = 395278, XrefRangeStart = 395274, XrefRangeEnd = 395277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AssignAttachment(SpineComponent2 attachment, Joint slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two-slot argument array. Slot 0 must hold the attachment and slot 1 the slot, matching
        // the native parameter order; swapping them would hand each pointer to the wrong
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attachment);
        // Second native argument, placed at index 1; either argument may be zero when the managed
        // value is null.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Joint to a native method on this instance. The Joint can come from Slots,
    /// FindSlot or RootSlot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395282, RefRangeEnd = 395285, XrefRangeStart = 395278, XrefRangeEnd = 395282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void UpdateSlot(Joint slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper: no instance is involved, so the checking conversion of this is skipped. Only
    /// the list argument is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395286, RefRangeEnd = 395287, XrefRangeStart = 395285, XrefRangeEnd = 395286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SortSlots(TrackedList<Joint> slots)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slots);
        // IntPtr.Zero as the instance tells the runtime invoke that the target is a static method.
        // Any reordering of the list happens on the native object the pointer refers to, so it is
        // visible to every wrapper over that list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSlots, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native method on this instance, invoked with no arguments; any native
    /// exception is raised as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395290, RefRangeEnd = 395305, XrefRangeStart = 395287, XrefRangeEnd = 395290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15)]
    public unsafe void UpdateWorldTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Calls the native method once per wrapper call; any repetition or per-frame use is up to
        // the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Joint to the native method on this instance, with the same argument packing as
    /// UpdateSlot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395305, XrefRangeEnd = 395331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetSlot(Joint slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native method; the wrapper adds nothing beyond the invoke and the exception
    /// check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395339, RefRangeEnd = 395341, XrefRangeStart = 395331, XrefRangeEnd = 395339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RestoreColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // The instance pointer is the only input; results, if any, appear as changes to native
        // state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreColors, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native method on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395341, RefRangeEnd = 395342, XrefRangeStart = 395341, XrefRangeEnd = 395341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RestoreBones()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Same no-argument invoke; the returned pointer of a void method is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBones, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native method on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395342, XrefRangeEnd = 395349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RestoreAttachments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Any native exception thrown during the call is raised as a managed exception at the next
        // step.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreAttachments, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up a Joint by name in native code; the returned pointer is wrapped, or null is
    /// returned when it is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395350, RefRangeEnd = 395362, XrefRangeStart = 395349, XrefRangeEnd = 395350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe Joint FindSlot(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result gives null, so callers must handle a missing name as null rather than as
        // an exception, unless native code itself throws.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Joint>(intPtr2);
    }

    /// <summary>
    /// Same name lookup as FindSlot, but the native method returns a boxed int instead of an
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395363, RefRangeEnd = 395365, XrefRangeStart = 395362, XrefRangeEnd = 395363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe int FindSlotIndex(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlotIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the int result. The value is taken as is; any sentinel native code uses for a
        // missing name, such as a negative index, is not translated here.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Name lookup returning a SpineSkeleton wrapper, or null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395366, RefRangeEnd = 395375, XrefRangeStart = 395365, XrefRangeEnd = 395366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe SpineSkeleton FindBone(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBone, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned wrapper is of the same type as the elements of Bones and ActiveBones.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSkeleton>(intPtr2);
    }

    /// <summary>
    /// Name lookup returning a boxed int index, unboxed like FindSlotIndex.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395376, RefRangeEnd = 395382, XrefRangeStart = 395375, XrefRangeEnd = 395376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe int FindBoneIndex(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBoneIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes from the box as an int. For example, a boxed 3 returns 3, and the
        // managed side adds no bounds check against the bone list.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a name string to the native method. ApplySkin below takes a Skin object instead of a
    /// name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395393, RefRangeEnd = 395395, XrefRangeStart = 395382, XrefRangeEnd = 395393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SetSkin(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Skin object to the native method. The same type is returned by ActiveSkin and
    /// stored in CachedSkin.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395401, RefRangeEnd = 395404, XrefRangeStart = 395395, XrefRangeEnd = 395401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void ApplySkin(Skin skin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-string lookup that returns a SpineComponent2 wrapper, or null when the native method
    /// returns zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395407, RefRangeEnd = 395408, XrefRangeStart = 395404, XrefRangeEnd = 395407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SpineComponent2 FindAttachment(string slotName, string attachmentName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two-slot argument array: slot 0 holds the slot name and slot 1 the attachment name,
        // matching the parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
        // The second native string is made separately, so one call allocates two native strings.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned type matches the first parameter of AssignAttachment, so a found attachment
        // can be passed straight to it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineComponent2>(intPtr2);
    }

    /// <summary>
    /// Same two-string argument packing as FindAttachment, but the native method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 395450, RefRangeEnd = 395451, XrefRangeStart = 395421, XrefRangeEnd = 395450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetAttachment(string slotName, string attachmentName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slot name first, attachment name second; the order must match the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(slotName);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Any native exception is raised here; otherwise the call returns with no result to
        // inspect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Name lookup returning a SkeletonProxy wrapper, or null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395451, XrefRangeEnd = 395452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SkeletonProxy FindEvent(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result can be handed to ApplyEvent, which takes the same type.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonProxy>(intPtr2);
    }

    /// <summary>
    /// Name lookup returning a SlotData wrapper, or null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395452, XrefRangeEnd = 395453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SlotData FindAnimation(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnimation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result fits ApplyAnimation, which takes a SlotData.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlotData>(intPtr2);
    }

    /// <summary>
    /// Name lookup returning a MeshGenerator wrapper, or null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395453, XrefRangeEnd = 395454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MeshGenerator FindConstraint(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindConstraint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result fits ApplyConstraint, which takes a MeshGenerator.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshGenerator>(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating memory or running any
    /// native constructor. The other constructor chains through here after allocating.
    /// </summary>
    public SkeletonInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access to the native object, bypassing any native getter. The getter reads the
    /// stored pointer at the field's offset; the setter stores a new pointer through the GC write
    /// barrier.
    /// </summary>
    public unsafe SkeletonInfo CachedData
    {
        get
        {
            // Address of the field equals object base plus field offset. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018. The offset is fetched on every
            // access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedData));
            // Reads the object reference stored in the field; zero means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise the interop pool supplies a wrapper for the stored
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonInfo>(intPtr2);
        }
        // Stores a reference into the native object through the GC write barrier instead of a
        // plain memory write, so the garbage collector learns about the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes zero and clears the field. The write goes through
            // il2cpp_gc_wbarrier_set_field; replacing it with a raw pointer store would hide the
            // reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and barrier-protected write of a native list field holding Joint elements.
    /// </summary>
    public unsafe TrackedList<Joint> CachedSlots
    {
        get
        {
            // Same base-plus-offset address calculation as CachedData, using this field's handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedSlots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr2);
        }
        // The barrier write replaces the stored list pointer; it does not copy or merge the list's
        // contents.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a list of SpineSkeleton elements. Whether the native Bones getter
    /// reads this same field is not established here.
    /// </summary>
    public unsafe TrackedList<SpineSkeleton> CachedBones
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedBones));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero stored pointer gives null; otherwise a pooled wrapper is returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SpineSkeleton>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a second SpineSkeleton list, separate from CachedBones.
    /// </summary>
    public unsafe TrackedList<SpineSkeleton> CachedActiveBones
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedActiveBones));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SpineSkeleton>>(intPtr2);
        }
        set
        {
            // The checking conversion runs once and its result serves both as the object argument
            // to the barrier and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedActiveBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a list of SkeletonProxy elements.
    /// </summary>
    public unsafe TrackedList<SkeletonProxy> CachedEvents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedEvents));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same null-or-wrap mapping as the other reference fields.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SkeletonProxy>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a list of SlotData elements.
    /// </summary>
    public unsafe TrackedList<SlotData> CachedAnimations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedAnimations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<SlotData>>(intPtr2);
        }
        set
        {
            // Writes through the barrier; passing null stores zero in the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a list of MeshGenerator elements.
    /// </summary>
    public unsafe TrackedList<MeshGenerator> CachedConstraints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedConstraints));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the field is zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<MeshGenerator>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a list of NativeSpineObject elements.
    /// </summary>
    public unsafe TrackedList<NativeSpineObject> CachedIkConstraints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedIkConstraints));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<NativeSpineObject>>(intPtr2);
        }
        set
        {
            // Same barrier-protected store as every other reference field here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedIkConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a Joint list, separate from CachedSlots; the two fields can hold
    /// different lists.
    /// </summary>
    public unsafe TrackedList<Joint> CachedDrawSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedDrawSlots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero yields null; otherwise the pointer is wrapped as a Joint list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedDrawSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a Skin reference. ActiveSkin reaches skins through native methods
    /// instead.
    /// </summary>
    public unsafe Skin CachedSkin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedSkin));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skin>(intPtr2);
        }
        set
        {
            // Barrier store of the skin pointer; a null value clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_CachedSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of a native float field. Float fields hold no object references, so
    /// unlike the reference fields above they need no write barrier.
    /// </summary>
    public unsafe float BaseX
    {
        get
        {
            // Same base-plus-offset address as the reference fields, read here as a 4-byte float.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseX));
            return *(float*)(void*)intPtr;
        }
        // Writes the float straight into the object's memory; no barrier is involved and no native
        // code runs, so native side effects that a setter method might trigger do not happen.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseX)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, accessed like BaseX.
    /// </summary>
    public unsafe float BaseY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseY));
            return *(float*)(void*)intPtr;
        }
        // Plain memory write of four bytes at the field address.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseY)) = value;
        }
    }

    /// <summary>
    /// Direct native float field; there is no validation, so 0 or negative values are stored
    /// unchanged.
    /// </summary>
    public unsafe float BaseScaleX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseScaleX));
            return *(float*)(void*)intPtr;
        }
        // Raw float store at the field offset.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseScaleX)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, mirroring BaseScaleX.
    /// </summary>
    public unsafe float BaseScaleY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseScaleY));
            return *(float*)(void*)intPtr;
        }
        // Raw float store; any value, including NaN, is written as given.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseScaleY)) = value;
        }
    }

    /// <summary>
    /// Direct native float field; its unit is whatever native code stores there.
    /// </summary>
    public unsafe float BaseRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseRotation));
            return *(float*)(void*)intPtr;
        }
        // Raw float store with no conversion or wrapping of the value.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseRotation)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, separate from the native Time getter.
    /// </summary>
    public unsafe float BaseTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseTime));
            return *(float*)(void*)intPtr;
        }
        // Raw float store; no native method is invoked, so nothing re-evaluates after the write
        // unless native code later reads this field.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_BaseTime)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, separate from the native Red getter.
    /// </summary>
    public unsafe float TintR
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintR));
            return *(float*)(void*)intPtr;
        }
        // Raw float store; no clamping, so a value such as 2.0 is stored as 2.0.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintR)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, separate from the native Green getter.
    /// </summary>
    public unsafe float TintG
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintG));
            return *(float*)(void*)intPtr;
        }
        // Raw float store at this field's offset.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintG)) = value;
        }
    }

    /// <summary>
    /// Direct native float field, separate from the native Blue getter.
    /// </summary>
    public unsafe float TintB
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintB));
            return *(float*)(void*)intPtr;
        }
        // Raw float store; as with every float field here, the offset is looked up again on each
        // write.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)SkeletonInstance.NativeFieldInfoPtr_TintB)) = value;
        }
    }
}
