/*
 * Lets managed code drive a native object of the class that the static constructor binds from
 * spine-unity.dll, calling its methods and reading or writing its fields through the object's
 * native pointer. The static constructor runs once and binds the native class, then looks up each
 * field handle by name and each method handle by number, and every later member depends on those
 * handles. Method wrappers and wrapped getters put any argument into a native argument array and
 * call il2cpp_runtime_invoke. They then rethrow any native exception and either unbox a value
 * result or wrap an object pointer through Il2CppObjectPool. Field properties skip invocation
 * entirely and read or write memory at the object's address plus the field offset, using the
 * garbage-collector write barrier when they store an object reference. Instances come either from
 * the IntPtr constructor over an existing native object or from the parameterless constructor,
 * which allocates one and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSpine;

public class TrackEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind CurrentAnimation. Each NativeFieldInfoPtr_ value is
    /// assigned once in the static constructor and afterwards is only passed to
    /// il2cpp_field_get_offset, which the field properties call on every access instead of caching
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentAnimation;
    /// <summary>
    /// Handles for the three fields that link one entry to another. Their properties wrap whatever
    /// pointer is stored, so a read can yield null or any entry, and nothing here keeps the links
    /// consistent with each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Next;
    private static readonly IntPtr NativeFieldInfoPtr_Previous;
    private static readonly IntPtr NativeFieldInfoPtr_MixingFrom;
    /// <summary>
    /// Handles for the six delegate-holding fields. The properties over them replace the stored
    /// delegate outright, whereas the Add and Remove listener methods pass the delegate to native
    /// methods and leave storage to those methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartCallback;
    private static readonly IntPtr NativeFieldInfoPtr_InterruptCallback;
    private static readonly IntPtr NativeFieldInfoPtr_EndCallback;
    private static readonly IntPtr NativeFieldInfoPtr_DisposeCallback;
    private static readonly IntPtr NativeFieldInfoPtr_CompleteCallback;
    private static readonly IntPtr NativeFieldInfoPtr_EventCallback;
    /// <summary>
    /// From this handle through PendingBlend every field is value-typed. Their properties read and
    /// write raw memory of exactly the size of the C# type, with no write barrier, because no
    /// object reference is stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TrackIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Loop;
    private static readonly IntPtr NativeFieldInfoPtr_ShortestRotation;
    private static readonly IntPtr NativeFieldInfoPtr_MixDuration;
    private static readonly IntPtr NativeFieldInfoPtr_MixTime;
    private static readonly IntPtr NativeFieldInfoPtr_InterruptAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_TotalAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_AnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_AnimationScale;
    private static readonly IntPtr NativeFieldInfoPtr_TrackScale;
    private static readonly IntPtr NativeFieldInfoPtr_MixProgress;
    private static readonly IntPtr NativeFieldInfoPtr_RotationWeight;
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_Translation;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_Shear;
    private static readonly IntPtr NativeFieldInfoPtr_AttachmentWeight;
    private static readonly IntPtr NativeFieldInfoPtr_DrawOrderWeight;
    private static readonly IntPtr NativeFieldInfoPtr_EventWeight;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousWeight;
    private static readonly IntPtr NativeFieldInfoPtr_PendingBlend;
    /// <summary>
    /// This handle and the next two refer to reference fields holding TrackedList objects. Like the
    /// other object-valued fields, their setters go through il2cpp_gc_wbarrier_set_field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IntValues;
    private static readonly IntPtr NativeFieldInfoPtr_ChildTracks;
    private static readonly IntPtr NativeFieldInfoPtr_FloatValues;
    /// <summary>
    /// Handles of the native methods that the wrappers invoke. They are resolved by number in the
    /// static constructor and passed to il2cpp_runtime_invoke unchanged, except the ToString
    /// handle, which is first mapped to the receiving object's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddStartListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveStartListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddInterruptListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInterruptListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddEndListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEndListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddDisposeListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDisposeListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddCompleteListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCompleteListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddEventListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListener;
    private static readonly IntPtr NativeMethodInfoPtr_ClearNotifications;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMixing;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTiming;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAlpha;
    private static readonly IntPtr NativeMethodInfoPtr_ResetEvents;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTimeline;
    private static readonly IntPtr NativeMethodInfoPtr_Clear;
    /// <summary>
    /// From Id to IsPaused each wrapped property exposes only a getter. It invokes its get_ handle
    /// and either unboxes the result or wraps the returned object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationAsset;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsComplete;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachmentThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_set_AttachmentThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_get_DrawOrderThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_set_DrawOrderThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationStart;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnimationStart;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEnd;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnimationEnd;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationLast;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnimationLast;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextAnimationLast;
    private static readonly IntPtr NativeMethodInfoPtr_get_Delay;
    private static readonly IntPtr NativeMethodInfoPtr_set_Delay;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrackTime;
    private static readonly IntPtr NativeMethodInfoPtr_set_TrackTime;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrackLast;
    private static readonly IntPtr NativeMethodInfoPtr_set_TrackLast;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextTrackLast;
    private static readonly IntPtr NativeMethodInfoPtr_set_NextTrackLast;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrackEnd;
    private static readonly IntPtr NativeMethodInfoPtr_set_TrackEnd;
    private static readonly IntPtr NativeMethodInfoPtr_get_MixingTo;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReversed;
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale;
    private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale;
    private static readonly IntPtr NativeMethodInfoPtr_get_Alpha;
    private static readonly IntPtr NativeMethodInfoPtr_set_Alpha;
    private static readonly IntPtr NativeMethodInfoPtr_get_MixBlend;
    private static readonly IntPtr NativeMethodInfoPtr_set_MixBlend;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent;
    private static readonly IntPtr NativeMethodInfoPtr_get_Child;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused;
    private static readonly IntPtr NativeMethodInfoPtr_Restart;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Handle of the native instance constructor, which the parameterless C# constructor runs on
    /// the object it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The runtime runs this type initializer once, before the first static access or instance
    /// creation, so every handle is ready before any member uses it. The order inside matters: the
    /// class pointer is stored first because each later lookup reads it back from
    /// Il2CppClassPointerStore&lt;TrackEntry&gt;.
    /// </summary>
    static TrackEntry()
    {
        // Finds the native class by assembly file name, namespace and class name. The result goes
        // into the per-type slot that il2cpp_object_new also reads in the parameterless
        // constructor.
        Il2CppClassPointerStore<TrackEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvw");
        // Runs the native class's own static initialization now, so later native calls and field
        // reads through these wrappers never meet a class whose static state is still unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr);
        // Native fields are bound by name strings that differ from the property names, so the
        // string alone decides which memory a property touches. Renaming a managed property
        // changes nothing on the native side, while changing a string rebinds the property to
        // another field or to none.
        NativeFieldInfoPtr_CurrentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besm");
        NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "next");
        NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besn");
        NativeFieldInfoPtr_MixingFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "beso");
        NativeFieldInfoPtr_StartCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besp");
        NativeFieldInfoPtr_InterruptCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besq");
        NativeFieldInfoPtr_EndCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besr");
        NativeFieldInfoPtr_DisposeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "bess");
        NativeFieldInfoPtr_CompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "best");
        NativeFieldInfoPtr_EventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besu");
        NativeFieldInfoPtr_TrackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besv");
        NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besw");
        NativeFieldInfoPtr_ShortestRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besx");
        NativeFieldInfoPtr_MixDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besy");
        NativeFieldInfoPtr_MixTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "besz");
        NativeFieldInfoPtr_InterruptAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "beta");
        NativeFieldInfoPtr_TotalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betb");
        NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betc");
        NativeFieldInfoPtr_AnimationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betd");
        NativeFieldInfoPtr_TrackScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "bete");
        NativeFieldInfoPtr_MixProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betf");
        NativeFieldInfoPtr_RotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betg");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "beth");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "beti");
        NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betj");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betk");
        NativeFieldInfoPtr_Shear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betl");
        NativeFieldInfoPtr_AttachmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betm");
        NativeFieldInfoPtr_DrawOrderWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betn");
        NativeFieldInfoPtr_EventWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "beto");
        NativeFieldInfoPtr_PreviousWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betp");
        NativeFieldInfoPtr_PendingBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betq");
        NativeFieldInfoPtr_IntValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "betr");
        NativeFieldInfoPtr_ChildTracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "bets");
        NativeFieldInfoPtr_FloatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, "bett");
        // Methods are bound by the number passed to GetIl2CppMethodByToken, one number per handle,
        // rising by one per line in the same order as the handle declarations. Nothing checks the
        // returned handle, so each number must match the loaded assembly or the wrapper invokes
        // whatever that number resolves to.
        NativeMethodInfoPtr_AddStartListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_RemoveStartListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_AddInterruptListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_RemoveInterruptListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_AddEndListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_RemoveEndListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_AddDisposeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_RemoveDisposeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_AddCompleteListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_RemoveCompleteListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_AddEventListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_RemoveEventListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_ClearNotifications = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_ResetMixing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_ResetTiming = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_ResetAlpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_ResetEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_ApplyTimeline = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_get_AnimationAsset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_get_IsComplete = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_set_IsComplete = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_get_EventThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_set_EventThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_get_AttachmentThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_set_AttachmentThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_get_DrawOrderThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_set_DrawOrderThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_get_AnimationStart = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_set_AnimationStart = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_get_AnimationEnd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_set_AnimationEnd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_get_AnimationLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_set_AnimationLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_get_NextAnimationLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_get_Delay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_set_Delay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_get_TrackTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_set_TrackTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_get_TrackLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_set_TrackLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_get_NextTrackLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_set_NextTrackLast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_get_TrackEnd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_set_TrackEnd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_MixingTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_get_IsReversed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_TimeScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_set_TimeScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_get_Alpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_set_Alpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_get_MixBlend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_set_MixBlend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_Child = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_get_IsPaused = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_set_IsPaused = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_Restart = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663586);
        // This handle names the declared ToString method. The ToString wrapper swaps it for the
        // override belonging to each receiver's runtime class before invoking.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr, 100663588);
    }

    /// <summary>
    /// Passes a start listener to the native AddStartListener. The steps below are the pattern
    /// shared by every one-argument wrapper in this class: check the receiver, build a one-slot
    /// argument array, invoke, then rethrow any native exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392587, RefRangeEnd = 392588, XrefRangeStart = 392583, XrefRangeEnd = 392587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddStartListener(AnimationStateController.TrackEntryDelegate listener)
    {
        // The returned pointer is dropped. The call is made only for its check on the receiver,
        // and the receiver's pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot into which il2cpp_runtime_invoke writes a native exception pointer. It starts at
        // zero, so a call that raises nothing leaves it at zero and the rethrow step does nothing.
        IntPtr exception = default;
        // Stack buffer of one pointer, used as the native argument array. For a reference-typed
        // parameter the slot holds the object pointer itself rather than its address, and the
        // listener goes through Il2CppObjectBaseToPtr, not the NotNull form, so the receiver's
        // check is not applied to it.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        // Invokes the resolved handle directly, with this object as the receiver. The stack buffer
        // only needs to live through this synchronous call, and the returned pointer is ignored
        // because the method produces no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStartListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Converts a native exception captured in the slot above into a managed throw. Without
        // this step a failing native call would return here as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the listener to the native RemoveStartListener, marshalled the same way as in
    /// AddStartListener. What happens for a delegate that was never added, or for a null one, is
    /// decided by the native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392588, XrefRangeEnd = 392592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveStartListener(AnimationStateController.TrackEntryDelegate listener)
    {
        // Same dropped-result receiver check as in the Add methods, made before anything is placed
        // on the stack.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStartListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Interrupt counterpart of AddStartListener: the delegate is the single argument of the native
    /// AddInterruptListener, and a native exception surfaces as a managed throw before this method
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392596, RefRangeEnd = 392597, XrefRangeStart = 392592, XrefRangeEnd = 392596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInterruptListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInterruptListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only the native object pointer behind the delegate wrapper crosses to native code, so any
    /// matching against earlier registrations in RemoveInterruptListener happens on the native
    /// side.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392597, XrefRangeEnd = 392601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInterruptListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInterruptListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers an end listener through the native AddEndListener. The aggressive-inlining hint
    /// affects only how callers are compiled, not the native call itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392605, RefRangeEnd = 392609, XrefRangeStart = 392601, XrefRangeEnd = 392605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEndListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEndListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native RemoveEndListener counterpart. Like every remove wrapper here it returns nothing, so
    /// a caller cannot learn from this method whether anything was removed.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392609, XrefRangeEnd = 392613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEndListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEndListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a dispose listener through the native AddDisposeListener, passing one object
    /// pointer in a stack buffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392617, RefRangeEnd = 392618, XrefRangeStart = 392613, XrefRangeEnd = 392617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDisposeListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDisposeListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispose-listener removal through the native RemoveDisposeListener. Any exception the native
    /// side raises is rethrown before returning.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392618, XrefRangeEnd = 392622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDisposeListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDisposeListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a complete listener through the native AddCompleteListener. The delegate crosses
    /// as a bare object pointer, so its managed wrapper plays no part on the native side beyond
    /// supplying that pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392626, RefRangeEnd = 392631, XrefRangeStart = 392622, XrefRangeEnd = 392626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCompleteListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompleteListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Complete-listener removal through the native RemoveCompleteListener, with the same one-slot
    /// marshalling as the other listener methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392635, RefRangeEnd = 392639, XrefRangeStart = 392631, XrefRangeEnd = 392635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCompleteListener(AnimationStateController.TrackEntryDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCompleteListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only listener pair that takes TrackEntryEventDelegate rather than TrackEntryDelegate.
    /// The delegate type shapes only the managed signature, because in either case a single object
    /// pointer goes into the argument buffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392639, XrefRangeEnd = 392643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEventListener(AnimationStateController.TrackEntryEventDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removal half of the event-listener pair. Any failure in the native RemoveEventListener comes
    /// back as a managed throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392643, XrefRangeEnd = 392647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEventListener(AnimationStateController.TrackEntryEventDelegate listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call: with no arguments, null is passed as the argument array instead
    /// of a stack buffer. The receiver check, invoke and rethrow steps are otherwise the same as in
    /// the listener methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392647, XrefRangeEnd = 392648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearNotifications()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNotifications, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetMixing on this entry. It returns nothing, so any effect shows only
    /// in native state read afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392648, XrefRangeEnd = 392649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMixing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMixing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetTiming with no arguments. Any native exception is rethrown here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392649, XrefRangeEnd = 392650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTiming()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTiming, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetAlpha with no arguments, using the same no-argument invoke as
    /// ClearNotifications.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392650, XrefRangeEnd = 392651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAlpha()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAlpha, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetEvents with no arguments. A failure reaches the caller as a managed
    /// exception, not a return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392651, XrefRangeEnd = 392652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument native call taking an AnimationEvent. As with the listeners, the argument's
    /// object pointer goes straight into the one-slot buffer, without the null check applied to the
    /// receiver.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392652, XrefRangeEnd = 392653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTimeline(AnimationEvent animationEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(animationEvent) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTimeline, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual on the managed side, yet the native call uses the resolved handle directly,
    /// without the per-object override lookup that ToString performs. A managed subclass that
    /// overrides Clear replaces this whole body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392653, XrefRangeEnd = 392673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for a value-typed result. il2cpp_runtime_invoke returns value types boxed, so the int
    /// is read through the pointer to the box's payload that il2cpp_object_unbox returns.
    /// </summary>
    public unsafe int Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read only after the exception check, so a failed call throws instead
            // of having its result unboxed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Object-valued getter whose declared type is SlotData. The native result is an object
    /// pointer, which is wrapped rather than unboxed.
    /// </summary>
    public unsafe SlotData AnimationAsset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationAsset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a SlotData
            // wrapper for that native object. Callers must therefore handle null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlotData>(intPtr);
        }
    }

    /// <summary>
    /// Boolean getter. The box's payload is read as a C# bool, a single byte, which relies on the
    /// native result being a one-byte boolean.
    /// </summary>
    public unsafe bool IsComplete
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComplete, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter following the Id pattern. The value comes from a native call on every access,
    /// so two reads can differ if native state changes between them.
    /// </summary>
    public unsafe float EventThreshold
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventThreshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_AttachmentThreshold. Each read pays a full runtime
    /// invoke, unlike the field-backed properties further down.
    /// </summary>
    public unsafe float AttachmentThreshold
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachmentThreshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_DrawOrderThreshold, unboxed from the returned box after
    /// the exception check.
    /// </summary>
    public unsafe float DrawOrderThreshold
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawOrderThreshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_AnimationStart. Any logic inside the native getter runs
    /// on every read.
    /// </summary>
    public unsafe float AnimationStart
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationStart, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_AnimationEnd, unboxed as four bytes of float payload.
    /// </summary>
    public unsafe float AnimationEnd
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEnd, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_AnimationLast. The value is computed or stored natively,
    /// and this wrapper only converts it.
    /// </summary>
    public unsafe float AnimationLast
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationLast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_NextAnimationLast, read the same way as AnimationLast
    /// but through its own handle.
    /// </summary>
    public unsafe float NextAnimationLast
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392677, RefRangeEnd = 392684, XrefRangeStart = 392673, XrefRangeEnd = 392677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextAnimationLast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_Delay. The result is unboxed only when no exception was
    /// captured.
    /// </summary>
    public unsafe float Delay
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_TrackTime. Unlike MixTime and the other field-backed
    /// floats below, it goes through a method call rather than a direct memory read.
    /// </summary>
    public unsafe float TrackTime
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_TrackLast, with the usual check, invoke, rethrow and
    /// unbox steps.
    /// </summary>
    public unsafe float TrackLast
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackLast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_NextTrackLast. The pointer returned by the invoke is a
    /// box and must be unboxed before reading.
    /// </summary>
    public unsafe float NextTrackLast
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextTrackLast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_TrackEnd. The boxed result is reread from native code on
    /// every access.
    /// </summary>
    public unsafe float TrackEnd
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackEnd, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Object-valued getter through the native get_MixingTo. A zero result becomes null, otherwise
    /// a pooled TrackEntry wrapper, which may be any entry the native side returns.
    /// </summary>
    public unsafe TrackEntry MixingTo
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MixingTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
    }

    /// <summary>
    /// Boolean getter through the native get_IsReversed, reading one byte of payload from the
    /// returned box.
    /// </summary>
    public unsafe bool IsReversed
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReversed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_TimeScale, sharing the unboxing path of the other float
    /// getters.
    /// </summary>
    public unsafe float TimeScale
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter through the native get_Alpha. Its result is unboxed only after any native
    /// exception has been turned into a managed throw.
    /// </summary>
    public unsafe float Alpha
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Enum getter: the box's payload is read as a MixBlend. This relies on the managed enum having
    /// the same size as the native one, because the bytes are reinterpreted without conversion.
    /// </summary>
    public unsafe MixBlend MixBlend
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MixBlend, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(MixBlend*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Object-valued getter through the native get_Parent. A zero pointer maps to null, so a
    /// top-level entry should be expected to report no parent.
    /// </summary>
    public unsafe TrackEntry Parent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
    }

    /// <summary>
    /// Object-valued getter through the native get_Child, returning a pooled TrackEntry wrapper or
    /// null, as Parent does.
    /// </summary>
    public unsafe TrackEntry Child
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
    }

    /// <summary>
    /// Boolean getter through the native get_IsPaused, unboxed as a single byte.
    /// </summary>
    public unsafe bool IsPaused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Restart with no arguments. Any timing or state it changes becomes visible
    /// only through later reads.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392684, XrefRangeEnd = 392688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed override of ToString that delegates to the native string conversion of the
    /// receiver's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392688, XrefRangeEnd = 392690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // il2cpp_object_get_virtual_method maps the declared ToString handle to the override for
        // this object's actual class, so a native subclass's version runs rather than the base
        // one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string object into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor runs first: it allocates an instance of
    /// the bound class and wraps its pointer, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392690, XrefRangeEnd = 392712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackEntry>.NativeClassPtr))
    {
        // At this point the wrapper already holds the freshly allocated pointer, so the receiver
        // passed to the native constructor is that new object. A native exception here propagates
        // after allocation has already happened.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so the pointer must already
    /// refer to a constructed object of this class.
    /// </summary>
    public TrackEntry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed property over a reference field whose declared type is SlotData. It bypasses
    /// native methods and reads or writes the object's memory directly.
    /// </summary>
    public unsafe SlotData CurrentAnimation
    {
        get
        {
            // Address math: the object pointer plus the field's byte offset, computed in ulong.
            // With the object at 4096 and an offset of 24, the pointer-sized value at 4120 is
            // read, and zero there means the field holds no object.
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAnimation));
            // A zero field value maps to null; otherwise a pooled SlotData wrapper is returned for
            // the stored pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlotData>(intPtr);
        }
        // The setter takes the object pointer of the value, so assigning null stores whatever
        // Il2CppObjectBaseToPtr yields for null.
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector is told that a reference field changed and keeps tracking the new
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link field holding another entry. Setting Next writes only this field and does not update
    /// the other entry's Previous, so keeping the two in step is up to the caller.
    /// </summary>
    public unsafe TrackEntry Next
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link field read and written the same way as Next. Assigning it leaves the other entry's Next
    /// unchanged.
    /// </summary>
    public unsafe TrackEntry Previous
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link field holding another entry. It is written here without any native call, so nothing
    /// native reacts to the change when it is made.
    /// </summary>
    public unsafe TrackEntry MixingFrom
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixingFrom));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackEntry>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixingFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored delegate object directly. Assigning replaces the field outright, bypassing
    /// the native AddStartListener and RemoveStartListener, so any listeners already combined there
    /// are lost.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryDelegate StartCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the interrupt delegate field, read as a pooled TrackEntryDelegate wrapper or
    /// null. Writes use the write barrier.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryDelegate InterruptCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the end delegate field. Unlike AddEndListener it replaces the stored value
    /// instead of adding to it.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryDelegate EndCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the dispose delegate field, with zero mapped to null on read and the barrier
    /// used on write.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryDelegate DisposeCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the complete delegate field. Assigning null clears whatever was stored,
    /// without any native call.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryDelegate CompleteCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the event delegate field, typed TrackEntryEventDelegate to match the
    /// AddEventListener pair.
    /// </summary>
    public unsafe AnimationStateController.TrackEntryEventDelegate EventCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationStateController.TrackEntryEventDelegate>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written as a raw four-byte int at the field offset.
    /// </summary>
    public unsafe int TrackIndex
    {
        get
        {
            // The field is recomputed from the offset on every read, so no cached address can go
            // stale.
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackIndex));
        }
        // A plain store is enough here because an int holds no object reference for the garbage
        // collector to track.
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackIndex)) = value;
        }
    }

    /// <summary>
    /// Value field read and written as one byte through a C# bool pointer.
    /// </summary>
    public unsafe bool Loop
    {
        get
        {
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop));
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean field, written by a plain store that needs no write barrier.
    /// </summary>
    public unsafe bool ShortestRotation
    {
        get
        {
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortestRotation));
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortestRotation)) = value;
        }
    }

    /// <summary>
    /// Raw four-byte float field. Writing it changes native state directly, with no native setter
    /// or validation involved.
    /// </summary>
    public unsafe float MixDuration
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixDuration));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixDuration)) = value;
        }
    }

    /// <summary>
    /// Raw float field, written directly. Contrast TrackTime, which is read through a native getter
    /// instead.
    /// </summary>
    public unsafe float MixTime
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixTime));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixTime)) = value;
        }
    }

    /// <summary>
    /// Raw float field read and written at its offset, and any float value is stored as given.
    /// </summary>
    public unsafe float InterruptAlpha
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptAlpha));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptAlpha)) = value;
        }
    }

    /// <summary>
    /// Raw float field. Like the others it is not range-checked on the managed side.
    /// </summary>
    public unsafe float TotalAlpha
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalAlpha));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalAlpha)) = value;
        }
    }

    /// <summary>
    /// Raw float field, written with a plain store.
    /// </summary>
    public unsafe float AnimationTime
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime)) = value;
        }
    }

    /// <summary>
    /// Raw float field accessed by direct pointer arithmetic on the object address.
    /// </summary>
    public unsafe float AnimationScale
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationScale));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationScale)) = value;
        }
    }

    /// <summary>
    /// Raw float field. Every access fetches the offset again through il2cpp_field_get_offset.
    /// </summary>
    public unsafe float TrackScale
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackScale));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackScale)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written without any native call.
    /// </summary>
    public unsafe float MixProgress
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixProgress));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MixProgress)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written as four bytes at its offset.
    /// </summary>
    public unsafe float RotationWeight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationWeight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationWeight)) = value;
        }
    }

    /// <summary>
    /// Raw float field, written by a plain store.
    /// </summary>
    public unsafe float Weight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }
    }

    /// <summary>
    /// Raw float field, despite its name suggesting a transform; its meaning is set by native code.
    /// </summary>
    public unsafe float Rotation
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written at its offset with no conversion.
    /// </summary>
    public unsafe float Translation
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation)) = value;
        }
    }

    /// <summary>
    /// Raw float field, written directly into native memory.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }

    /// <summary>
    /// Raw float field, accessed like the other value fields.
    /// </summary>
    public unsafe float Shear
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shear));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shear)) = value;
        }
    }

    /// <summary>
    /// Raw float field. Assigning it bypasses any native logic that might otherwise update it.
    /// </summary>
    public unsafe float AttachmentWeight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachmentWeight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachmentWeight)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written as four bytes.
    /// </summary>
    public unsafe float DrawOrderWeight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawOrderWeight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawOrderWeight)) = value;
        }
    }

    /// <summary>
    /// Raw float field, written with a plain store.
    /// </summary>
    public unsafe float EventWeight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventWeight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventWeight)) = value;
        }
    }

    /// <summary>
    /// Raw float field, the last float in this group, accessed at its offset.
    /// </summary>
    public unsafe float PreviousWeight
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousWeight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousWeight)) = value;
        }
    }

    /// <summary>
    /// Value field read and written as a MixBlend enum at its raw size, so the managed enum must
    /// match the native layout or neighbouring bytes are misread or overwritten.
    /// </summary>
    public unsafe MixBlend PendingBlend
    {
        get
        {
            return *(MixBlend*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingBlend));
        }
        set
        {
            *(MixBlend*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingBlend)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a TrackedList&lt;int&gt;, wrapped through the pool on read and
    /// stored with the write barrier on write.
    /// </summary>
    public unsafe TrackedList<int> IntValues
    {
        get
        {
            // Reads the list's native pointer from the field, and zero means no list is attached.
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<int>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TrackedList&lt;TrackEntry&gt;. Replacing it swaps the whole list
    /// object rather than changing its contents.
    /// </summary>
    public unsafe TrackedList<TrackEntry> ChildTracks
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTracks));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<TrackEntry>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TrackedList&lt;float&gt;, read and written the same way as
    /// IntValues.
    /// </summary>
    public unsafe TrackedList<float> FloatValues
    {
        get
        {
            IntPtr intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.AggressiveOptimization)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used because this store puts an object reference into native
            // memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
