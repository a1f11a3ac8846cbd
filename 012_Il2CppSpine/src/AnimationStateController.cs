/*
 * Lets managed code use one native IL2CPP animation-state object through a wrapper that holds a
 * pointer to it. Each member either reads and writes the object's memory at a field offset, or
 * calls one of its native methods through the runtime. The static constructor must run first,
 * because it fills every static handle below: the class pointer, field-info handles looked up by
 * name, and method-info handles looked up by metadata token. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap
 * the result. Two nested delegate types carry track callbacks across the boundary, and each finds
 * its own class inside this one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public unsafe class AnimationStateController : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, one per field property below. They stay zero until the static
    /// constructor resolves them by native field name. Static properties hand them to the runtime
    /// to copy a value in or out. Instance properties turn them into a byte offset from the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Defaults;

    /// <summary>
    /// Static field read only by copy-out. No property writes it back, so the managed side can
    /// observe this value but cannot change it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NextTrackId;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentFrame;

    private static readonly IntPtr NativeFieldInfoPtr_PoolSize;

    private static readonly IntPtr NativeFieldInfoPtr_LoopCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

    private static readonly IntPtr NativeFieldInfoPtr_HistoryLimit;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    /// <summary>
    /// The nine handles from here down to TrackStack refer to instance fields. They are used only
    /// as offset sources, so each read or write touches the memory of the specific wrapped object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkeletonData;

    private static readonly IntPtr NativeFieldInfoPtr_QueuedTracks;

    private static readonly IntPtr NativeFieldInfoPtr_EventQueue;

    private static readonly IntPtr NativeFieldInfoPtr_StartCallback;

    private static readonly IntPtr NativeFieldInfoPtr_InterruptCallback;

    private static readonly IntPtr NativeFieldInfoPtr_EndCallback;

    private static readonly IntPtr NativeFieldInfoPtr_DisposeCallback;

    private static readonly IntPtr NativeFieldInfoPtr_CompleteCallback;

    private static readonly IntPtr NativeFieldInfoPtr_TrackEvent;

    private static readonly IntPtr NativeFieldInfoPtr_Listener;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveTrackIndices;

    /// <summary>
    /// Handle for a one-byte bool field. Its property reads and writes a single byte, so the handle
    /// must refer to a field that is exactly one byte wide.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

    /// <summary>
    /// Handle for a four-byte float field. Its setter writes the float's raw bits as a 32-bit
    /// integer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;

    private static readonly IntPtr NativeFieldInfoPtr_TrackCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_TrackStack;

    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes exactly one of them to il2cpp_runtime_invoke. The pairing between a handle and its
    /// wrapper decides which native method runs and what argument layout it expects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTrackStart_Internal_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrackInterrupt_Internal_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrackEnd_Internal_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrackDispose_Internal_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrackComplete_Internal_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTrackEvent_Internal_Void_TrackEntry_AnimationEvent_0;

    /// <summary>
    /// Native add and remove accessors for the handler lists. The wrappers below call them instead
    /// of writing the delegate fields directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddStartHandler_Public_add_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveStartHandler_Public_rem_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInterruptHandler_Public_add_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInterruptHandler_Public_rem_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEndHandler_Public_add_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEndHandler_Public_rem_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDisposeHandler_Public_add_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDisposeHandler_Public_rem_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCompleteHandler_Public_add_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCompleteHandler_Public_rem_Void_TrackEntryDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTrackEventHandler_Public_add_Void_TrackEntryEventDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveTrackEventHandler_Public_rem_Void_TrackEntryEventDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_AnimationStateController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Void_AnimationStateController_0;

    /// <summary>
    /// Handle for the native constructor that takes state data. It is called by the allocating
    /// managed constructor after the native object exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationStateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMixing_Private_Boolean_TrackEntry_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsApplicable_Public_Boolean_SkeletonInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldApply_Public_Boolean_SkeletonInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyMixing_Private_Single_TrackEntry_SkeletonInstance_BlendMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTrackAlpha_Private_Single_TrackEntry_SkeletonInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTimeline_Private_Void_Timeline_SkeletonInstance_Single_BlendMode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttachment_Private_Void_SkeletonInstance_Slot_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Private_Static_Void_Timeline_SkeletonInstance_Single_Single_BlendMode_Il2CppStructArray_1_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueueEvents_Private_Void_TrackEntry_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTracks_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTrack_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrent_Private_Void_Int32_TrackEntry_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationByName_Public_TrackEntry_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Public_TrackEntry_Int32_SlotData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAnimationByName_Public_TrackEntry_Int32_String_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAnimation_Public_TrackEntry_Int32_SlotData_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEmptyAnimation_Public_TrackEntry_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEmptyAnimation_Public_TrackEntry_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEmptyAnimations_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExpandToIndex_Private_TrackEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewTrackEntry_Private_TrackEntry_Int32_SlotData_Boolean_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveTrack_Private_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearNext_Private_Void_TrackEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_TrackEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StateData_Public_get_AnimationStateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StateData_Public_set_Void_AnimationStateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tracks_Public_get_TrackedList_1_TrackEntry_0;

    /// <summary>
    /// Handle for the virtual ToString slot. The wrapper resolves the receiver's own override from
    /// it at call time instead of invoking it as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

    /// <summary>
    /// Static reference field. The runtime copies the stored object pointer into a local, and a
    /// zero pointer is turned into null rather than into a wrapper around nothing.
    /// </summary>
    public static SlotData Defaults
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's pointer-sized value through the address of intPtr, so
            // the local must be exactly pointer-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defaults, &intPtr);

            SlotData result;

            // A zero slot means no native object is stored, so the result stays null and no
            // wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
                // callers always receive the wrapper type rather than a raw address.
                result = Il2CppObjectPool.Get<SlotData>(intPtr);
            }

            return result;
        }
        // The setter hands the native pointer of value to the runtime, which stores it in the
        // static slot shared by every instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defaults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

    }

    /// <summary>
    /// Read-only static int. The runtime copies four bytes into value, and the caller receives a
    /// snapshot that does not follow later native changes.
    /// </summary>
    public static int NextTrackId
    {
        get
        {
            int value;
            // The address of the local is the destination buffer, so its type must match the
            // native field's int width.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextTrackId, &value);

            return value;
        }

    }

    /// <summary>
    /// Copy-out read of another static int, done the same way as NextTrackId. No setter exists, so
    /// writes can only come from native code.
    /// </summary>
    public static int CurrentFrame
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFrame, &value);

            return value;
        }

    }

    /// <summary>
    /// Static int read by value. Each access makes a fresh runtime call, so two reads in a row can
    /// differ if native code changes the field between them.
    /// </summary>
    public static int PoolSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolSize, &value);

            return value;
        }

    }

    /// <summary>
    /// Static int exposed read-only. Each read copies the current value out of the native static
    /// storage.
    /// </summary>
    public static int LoopCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoopCount, &value);

            return value;
        }

    }

    /// <summary>
    /// Static int snapshot, fetched through il2cpp_field_static_get_value on every access rather
    /// than cached here.
    /// </summary>
    public static int FrameCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameCount, &value);

            return value;
        }

    }

    /// <summary>
    /// Static int with getter only. The value lives in native static storage that the class
    /// initializer in the static constructor prepares.
    /// </summary>
    public static int HistoryLimit
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistoryLimit, &value);

            return value;
        }

    }

    /// <summary>
    /// Static int read the same way as the counters above. Storing the result gives a point-in-time
    /// copy.
    /// </summary>
    public static int Revision
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, &value);

            return value;
        }

    }

    /// <summary>
    /// Instance reference field reached through raw memory. The object pointer plus the field's
    /// offset is the slot address, and the slot holds either a native object pointer or zero.
    /// </summary>
    public AnimationStateData SkeletonData
    {
        get
        {
            // il2cpp_field_get_offset gives the byte offset inside the native object. For example,
            // an object at 0x1000 with an offset of 0x18 has its slot at 0x1018, and ReadIntPtr
            // then loads the reference stored there.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonData));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateData result;

            // An empty slot maps to null, so callers must null-check before using the returned
            // data.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationStateData>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of Marshal.WriteIntPtr
            // so that the native garbage collector's write barrier records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of track entries held in a field. Reading it returns a wrapper over the live
    /// native list, so calls made through that wrapper act on the object's own list and not on a
    /// copy.
    /// </summary>
    public TrackedList<TrackEntry> QueuedTracks
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedTracks));
            // The field holds only a reference. The list object itself lives elsewhere in the
            // native heap, and only its pointer sits in this slot.
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            TrackedList<TrackEntry> result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TrackedList<TrackEntry>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference stored in the field. The old native list is
            // not touched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of animation events stored in a field, read and written by the same offset and
    /// write-barrier pattern as QueuedTracks.
    /// </summary>
    public TrackedList<AnimationEvent> EventQueue
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventQueue));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            TrackedList<AnimationEvent> result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The element type is AnimationEvent, so the pool produces a list wrapper typed
                // for those events.
                result = Il2CppObjectPool.Get<TrackedList<AnimationEvent>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate stored directly in a native field. Assigning through this property overwrites the
    /// field and bypasses the native add and remove accessors that AddStartHandler and
    /// RemoveStartHandler call.
    /// </summary>
    public AnimationStateController.TrackEntryDelegate StartCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCallback));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The stored native delegate is wrapped as TrackEntryDelegate, so calling Invoke
                // on the result runs the native delegate.
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null stores a zero reference, which leaves this field with no delegate at
            // all.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interrupt callback field read and written raw. Any combination of handlers must be built
    /// before assigning, because this setter replaces the whole field.
    /// </summary>
    public AnimationStateController.TrackEntryDelegate InterruptCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptCallback));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as the one-argument delegate type that the other
                // track callbacks also use.
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterruptCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// End callback field accessed by offset. Reading it gives the whole native delegate currently
    /// stored there, possibly multicast.
    /// </summary>
    public AnimationStateController.TrackEntryDelegate EndCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCallback));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, because the delegate is a reference that
            // the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispose callback field, read and written without going through AddDisposeHandler or
    /// RemoveDisposeHandler.
    /// </summary>
    public AnimationStateController.TrackEntryDelegate DisposeCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCallback));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisposeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Complete callback field. Like the other callback fields, it stores one native delegate
    /// reference that can hold several handlers.
    /// </summary>
    public AnimationStateController.TrackEntryDelegate CompleteCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Event callback field. Its delegate type takes both the track entry and the event, unlike the
    /// five single-argument callback fields above.
    /// </summary>
    public AnimationStateController.TrackEntryEventDelegate TrackEvent
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackEvent));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            AnimationStateController.TrackEntryEventDelegate result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The field is wrapped as TrackEntryEventDelegate, so Invoke on the result needs
                // both arguments.
                result = Il2CppObjectPool.Get<AnimationStateController.TrackEntryEventDelegate>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Listener object held in a native field, exposed through the same null-or-wrapper read as the
    /// other reference fields.
    /// </summary>
    public StateListener Listener
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            StateListener result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StateListener>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic HashSet of ints. The wrapper is Il2CppSystem's HashSet rather than
    /// System.Collections.Generic's, so it cannot be passed where a managed set is expected.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<int> ActiveTrackIndices
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTrackIndices));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            Il2CppSystem.Collections.Generic.HashSet<int> result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool builds a wrapper for the closed generic type HashSet<int>, matching
                // what the native field holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTrackIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field stored as a single byte at its offset. It is read and written directly with no
    /// runtime call.
    /// </summary>
    public bool IsPaused
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));

            // Any nonzero byte reads as true. For example, a stored 2 returns true, just as 1
            // does.
            return Marshal.ReadByte(intPtr) != 0;
        }
        // Only 1 or 0 is ever written, so this setter always leaves a canonical bool byte in the
        // field.
        set => Marshal.WriteByte(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)), (byte)(value ? 1 : 0));
    }

    /// <summary>
    /// Float field accessed at its offset. The value is read and written as raw bytes.
    /// </summary>
    public float ElapsedTime
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));

            // PtrToStructure<float> reads the four bytes at the slot address and returns them as a
            // float.
            return Marshal.PtrToStructure<float>(intPtr);
        }
        // Marshal has no float writer, so the float's bit pattern is written as an int. For
        // example, 1.5f becomes 0x3FC00000 and reads back as 1.5f.
        set => Marshal.WriteInt32(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)), BitConverter.SingleToInt32Bits(value));
    }

    /// <summary>
    /// Int field read and written in place. Values are stored without any range check, so a
    /// negative number lands in the field as given.
    /// </summary>
    public int TrackCapacity
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackCapacity));

            // The four bytes at the slot are returned as a native-endian int.
            return Marshal.PtrToStructure<int>(intPtr);
        }
        set => Marshal.WriteInt32(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackCapacity)), value);
    }

    /// <summary>
    /// Stack of track entries referenced from a field. Reads and writes work the same way as the
    /// other reference fields.
    /// </summary>
    public StackHolder<TrackEntry> TrackStack
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackStack));
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);

            StackHolder<TrackEntry> result;

            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StackHolder<TrackEntry>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every reference field here, the pointer is stored through the write barrier
            // so the collector sees the new stack.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed face of a native multicast delegate that takes one track entry. Instances wrap a
    /// native delegate pointer, and a managed Action&lt;TrackEntry&gt; converts to this type
    /// implicitly through the operator below.
    /// </summary>
    public sealed class TrackEntryDelegate : Il2CppSystem.MulticastDelegate
    {

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 46178, RefRangeEnd = 46223, XrefRangeStart = 46178, XrefRangeEnd = 46223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Invoke(TrackEntry trackEntry)
        {
            // This call is made for its checking side effect, and its result is discarded. The
            // same pointer is fetched again when the invoke is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One slot per native parameter, in declaration order. The array is stack-allocated,
            // so it lives only for this call.
            var intPtrArgs = stackalloc IntPtr[1];
            var intPtrException = IntPtr.Zero;

            // A reference argument is passed as its native object pointer, which fills the single
            // parameter slot.
            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);

            // The delegate's native Invoke runs the handlers in its invocation list. Invoke is
            // declared void, so this wrapper returns nothing to the caller.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            // A native exception comes back in intPtrException and is rethrown here as a managed
            // exception. When the pointer is still zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }

        /// <summary>
        /// Starts the native asynchronous invoke and returns its IAsyncResult. Pass that result to
        /// EndInvoke to finish the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46224, RefRangeEnd = 46226, XrefRangeStart = 46224, XrefRangeEnd = 46226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.IAsyncResult BeginInvoke(TrackEntry trackEntry, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // There are three slots: the track entry, the completion callback and the state
            // object, in the order the native BeginInvoke declares them.
            var intPtrArgs = stackalloc IntPtr[3];
            var intPtrException = IntPtr.Zero;

            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
            intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtrArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

            IntPtr intPtr2 = intPtr;

            Il2CppSystem.IAsyncResult result;

            // A zero return means the runtime produced no result object, and that case maps to
            // null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as Il2CppSystem.IAsyncResult, which is the type
                // EndInvoke accepts.
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Finishes an asynchronous call. It takes the IAsyncResult that BeginInvoke returned and
        /// forwards it to the native EndInvoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrArgs = stackalloc IntPtr[1];
            var intPtrException = IntPtr.Zero;

            // The async result travels as its native pointer, so it must be a wrapper that
            // BeginInvoke produced.
            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public TrackEntryDelegate(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finds this nested class by name inside the outer class's native class pointer, so that
        /// pointer must already be set. It then resolves four method handles by token on the nested
        /// class.
        /// </summary>
        static TrackEntryDelegate()
        {
            // The nested class pointer is stored in its own Il2CppClassPointerStore slot, which
            // the token lookups on the following lines read.
            Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "TrackEntryDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryDelegate>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryDelegate>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryDelegate>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryDelegate>.NativeClassPtr, 100663523);
        }

        /// <summary>
        /// Lets a managed Action&lt;TrackEntry&gt; be used wherever this delegate type is expected.
        /// DelegateSupport builds a native delegate whose invocation calls back into the managed
        /// action.
        /// </summary>
        public static implicit operator AnimationStateController.TrackEntryDelegate(Action<TrackEntry> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSpine.AnimationStateController.TrackEntryDelegate>(d);

        /// <summary>
        /// Combining goes through the native Delegate.Combine so the result is a native multicast
        /// delegate, and Cast then rewraps it as this type.
        /// </summary>
        public static AnimationStateController.TrackEntryDelegate operator +(AnimationStateController.TrackEntryDelegate a, AnimationStateController.TrackEntryDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSpine.AnimationStateController.TrackEntryDelegate>();

        /// <summary>
        /// Delegate.Remove returns null when removing b leaves no handlers. The null-conditional
        /// then skips Cast, so the operator returns null.
        /// </summary>
        public static AnimationStateController.TrackEntryDelegate operator -(AnimationStateController.TrackEntryDelegate a, AnimationStateController.TrackEntryDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppSpine.AnimationStateController.TrackEntryDelegate>();
    }

    /// <summary>
    /// Native multicast delegate taking a track entry and an event. It uses the same marshalling
    /// pattern as TrackEntryDelegate, with one more argument slot.
    /// </summary>
    public sealed class TrackEntryEventDelegate : Il2CppSystem.MulticastDelegate
    {

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 46258, RefRangeEnd = 46286, XrefRangeStart = 46258, XrefRangeEnd = 46286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Invoke(TrackEntry trackEntry, AnimationEvent e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Two slots: the entry pointer first, then the event pointer, matching the parameter
            // order of the native Invoke.
            var intPtrArgs = stackalloc IntPtr[2];
            var intPtrException = IntPtr.Zero;

            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
            intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(e);

            // Runs the native Invoke with both pointers. The call reaches whatever handlers the
            // native delegate currently holds.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            // Rethrows any exception a handler raised on the native side.
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }

        /// <summary>
        /// Asynchronous start for the two-argument delegate. The four slots hold the entry, the
        /// event, the callback and the state object, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.IAsyncResult BeginInvoke(TrackEntry trackEntry, AnimationEvent e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrArgs = stackalloc IntPtr[4];
            var intPtrException = IntPtr.Zero;

            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
            intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            intPtrArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtrArgs[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AnimationEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

            IntPtr intPtr2 = intPtr;

            Il2CppSystem.IAsyncResult result;

            // A zero pointer from the runtime becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Completes a call that BeginInvoke on this delegate type started.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrArgs = stackalloc IntPtr[1];
            var intPtrException = IntPtr.Zero;

            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }

        /// <summary>
        /// Pointer constructor used when an existing native delegate of this type is wrapped.
        /// </summary>
        public TrackEntryEventDelegate(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AnimationEvent_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Registers the nested class pointer under this type, found by name within the outer
        /// class. It then binds the four delegate methods by token.
        /// </summary>
        static TrackEntryEventDelegate()
        {
            Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "TrackEntryEventDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TrackEntry_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TrackEntry_AnimationEvent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>.NativeClassPtr, 100663527);
        }

        /// <summary>
        /// Converts a managed two-argument Action into a native delegate of this type.
        /// </summary>
        public static implicit operator AnimationStateController.TrackEntryEventDelegate(Action<TrackEntry, AnimationEvent> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>(d);

        /// <summary>
        /// Native Combine followed by Cast, so the combined delegate stays a
        /// TrackEntryEventDelegate.
        /// </summary>
        public static AnimationStateController.TrackEntryEventDelegate operator +(AnimationStateController.TrackEntryEventDelegate a, AnimationStateController.TrackEntryEventDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>();

        /// <summary>
        /// Handles the empty result of Remove the same way as the one-argument delegate, returning
        /// null once no handlers remain.
        /// </summary>
        public static AnimationStateController.TrackEntryEventDelegate operator -(AnimationStateController.TrackEntryEventDelegate a, AnimationStateController.TrackEntryEventDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppSpine.AnimationStateController.TrackEntryEventDelegate>();
    }

    /// <summary>
    /// Runs once before the class is first used. Every handle a member reads is assigned here, so
    /// members can use their handles only after this constructor completes.
    /// </summary>
    static AnimationStateController()
    {
        // Finds the native class by assembly file, namespace and native class name. The class
        // pointer stored here is the base for every field and method lookup that follows.
        Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvv");
        // Makes the runtime initialize the native class now, so its static fields hold initialized
        // values before any static property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr);
        // Native field names differ from the managed property names. These assignments are the
        // only place that ties each property to its native slot.
        NativeFieldInfoPtr_Defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berp");
        NativeFieldInfoPtr_NextTrackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berq");
        NativeFieldInfoPtr_CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berr");
        NativeFieldInfoPtr_PoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "bers");
        NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "bert");
        NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "beru");
        NativeFieldInfoPtr_HistoryLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berv");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berw");
        // From here the handles refer to instance fields, which the properties use only to compute
        // offsets into a given object.
        NativeFieldInfoPtr_SkeletonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berx");
        NativeFieldInfoPtr_QueuedTracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "bery");
        NativeFieldInfoPtr_EventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "berz");
        NativeFieldInfoPtr_StartCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besa");
        NativeFieldInfoPtr_InterruptCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besb");
        NativeFieldInfoPtr_EndCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besc");
        NativeFieldInfoPtr_DisposeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besd");
        NativeFieldInfoPtr_CompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "bese");
        NativeFieldInfoPtr_TrackEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besf");
        NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besg");
        NativeFieldInfoPtr_ActiveTrackIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besh");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besi");
        NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besj");
        NativeFieldInfoPtr_TrackCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besk");
        NativeFieldInfoPtr_TrackStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, "besl");

        // Methods are bound by metadata token rather than by name. Each token picks one native
        // method, so a wrong token would attach a wrapper to a different method with a different
        // signature.
        NativeMethodInfoPtr_OnTrackStart_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_OnTrackInterrupt_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_OnTrackEnd_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_OnTrackDispose_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_OnTrackComplete_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_OnTrackEvent_Internal_Void_TrackEntry_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_AddStartHandler_Public_add_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_RemoveStartHandler_Public_rem_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_AddInterruptHandler_Public_add_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_RemoveInterruptHandler_Public_rem_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_AddEndHandler_Public_add_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_RemoveEndHandler_Public_rem_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_AddDisposeHandler_Public_add_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_RemoveDisposeHandler_Public_rem_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_AddCompleteHandler_Public_add_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_RemoveCompleteHandler_Public_rem_Void_TrackEntryDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_AddTrackEventHandler_Public_add_Void_TrackEntryEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_RemoveTrackEventHandler_Public_rem_Void_TrackEntryEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_CopyFrom_Public_Void_AnimationStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_Combine_Public_Void_AnimationStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663483);
        // The constructor handle is bound here, and the allocating constructor below invokes it
        // after il2cpp_object_new.
        NativeMethodInfoPtr__ctor_Public_Void_AnimationStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_UpdateMixing_Private_Boolean_TrackEntry_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_IsApplicable_Public_Boolean_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_ShouldApply_Public_Boolean_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_ApplyMixing_Private_Single_TrackEntry_SkeletonInstance_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_GetTrackAlpha_Private_Single_TrackEntry_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_ApplyTimeline_Private_Void_Timeline_SkeletonInstance_Single_BlendMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_SetAttachment_Private_Void_SkeletonInstance_Slot_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_ApplyRotation_Private_Static_Void_Timeline_SkeletonInstance_Single_Single_BlendMode_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_QueueEvents_Private_Void_TrackEntry_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_ClearTracks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_ClearTrack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_SetCurrent_Private_Void_Int32_TrackEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_SetAnimationByName_Public_TrackEntry_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_SetAnimation_Public_TrackEntry_Int32_SlotData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_AddAnimationByName_Public_TrackEntry_Int32_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_AddAnimation_Public_TrackEntry_Int32_SlotData_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_SetEmptyAnimation_Public_TrackEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_AddEmptyAnimation_Public_TrackEntry_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_SetEmptyAnimations_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_ExpandToIndex_Private_TrackEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_NewTrackEntry_Private_TrackEntry_Int32_SlotData_Boolean_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_RemoveTrack_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_ClearNext_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_GetCurrent_Public_TrackEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_StateData_Public_get_AnimationStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_set_StateData_Public_set_Void_AnimationStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_Tracks_Public_get_TrackedList_1_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663516);
        // The virtual ToString handle is bound to the declared slot. The override for a given
        // object is resolved at call time.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSpine.AnimationStateController>.NativeClassPtr, 100663519);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. The allocating constructor below also
    /// chains through this one after il2cpp_object_new.
    /// </summary>
    public AnimationStateController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native start method with the entry's native pointer, then rethrows any exception
    /// it raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392032, XrefRangeEnd = 392033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackStart(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        // The single argument is the track entry's native pointer, placed in slot 0.
        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackStart_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Forwards an entry to the native interrupt method using the same one-argument invoke pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392033, XrefRangeEnd = 392034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackInterrupt(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackInterrupt_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Passes the entry to the native end method and surfaces any native exception as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392034, XrefRangeEnd = 392035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackEnd(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackEnd_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native dispose method for the given entry, with its pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392035, XrefRangeEnd = 392036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackDispose(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackDispose_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native complete method for the entry. The call returns after the native method
    /// finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392036, XrefRangeEnd = 392037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackComplete(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackComplete_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Two-argument call into the native event method, with the entry in slot 0 and the event in
    /// slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392037, XrefRangeEnd = 392038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTrackEvent(TrackEntry a, AnimationEvent b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[2];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(b);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackEvent_Internal_Void_TrackEntry_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native add accessor for start handlers, so any logic the native accessor performs
    /// runs too. Assigning StartCallback instead would write the field directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392038, XrefRangeEnd = 392042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddStartHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        // When a managed Action is passed, the implicit conversion has already produced a native
        // delegate, and its pointer goes into the slot.
        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStartHandler_Public_add_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Native remove accessor for start handlers. Keep the delegate wrapper that was passed to
    /// AddStartHandler and pass that same one here. Converting the same Action again creates a new
    /// native delegate, which may not compare equal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392042, XrefRangeEnd = 392046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveStartHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStartHandler_Public_rem_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Registers an interrupt handler through the native add accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392046, XrefRangeEnd = 392050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddInterruptHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInterruptHandler_Public_add_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Unregisters an interrupt handler through the native remove accessor. Pass the same delegate
    /// object that was added.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392050, XrefRangeEnd = 392054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveInterruptHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInterruptHandler_Public_rem_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Adds an end handler through the native accessor rather than through the EndCallback field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392054, XrefRangeEnd = 392058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddEndHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEndHandler_Public_add_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Removes an end handler through the native accessor. Removal depends on the native side
    /// matching the delegate passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392058, XrefRangeEnd = 392062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveEndHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEndHandler_Public_rem_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Adds a dispose handler through the native add accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392062, XrefRangeEnd = 392066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddDisposeHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDisposeHandler_Public_add_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Removes a dispose handler through the native remove accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392066, XrefRangeEnd = 392070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveDisposeHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDisposeHandler_Public_rem_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Adds a complete handler through the native add accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392070, XrefRangeEnd = 392074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddCompleteHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompleteHandler_Public_add_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Removes a complete handler through the native remove accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392074, XrefRangeEnd = 392078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveCompleteHandler(AnimationStateController.TrackEntryDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCompleteHandler_Public_rem_Void_TrackEntryDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Adds an event handler, which is the two-argument delegate type, through its native add
    /// accessor.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 392082, RefRangeEnd = 392087, XrefRangeStart = 392078, XrefRangeEnd = 392082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddTrackEventHandler(AnimationStateController.TrackEntryEventDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTrackEventHandler_Public_add_Void_TrackEntryEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Removes a previously added event handler through its native remove accessor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 392091, RefRangeEnd = 392095, XrefRangeStart = 392087, XrefRangeEnd = 392091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveTrackEventHandler(AnimationStateController.TrackEntryEventDelegate a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTrackEventHandler_Public_rem_Void_TrackEntryEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native copy method on this object with a passed as its argument. Any state change
    /// happens inside that native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392095, XrefRangeEnd = 392102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CopyFrom(AnimationStateController a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        // The source controller is passed as its native pointer, while this object is the receiver
        // given separately to the runtime.
        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_AnimationStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native combine method with another controller as its argument. The receiver is
    /// this wrapped object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392102, XrefRangeEnd = 392126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Combine(AnimationStateController a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Void_AnimationStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor with a. Allocation has to come first because
    /// the native constructor needs an existing receiver.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392188, RefRangeEnd = 392190, XrefRangeStart = 392126, XrefRangeEnd = 392188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AnimationStateController(AnimationStateData a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStateController>.NativeClassPtr))
    {
        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        // The native constructor is invoked on the freshly allocated pointer. The initialized
        // state stays in that object, which this wrapper now represents.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Asks the native method whether it applies to the given skeleton instance, and returns its
    /// bool result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 392258, RefRangeEnd = 392263, XrefRangeStart = 392217, XrefRangeEnd = 392258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsApplicable(SkeletonInstance a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsApplicable_Public_Boolean_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        // A bool result comes back boxed. il2cpp_object_unbox gives the address of its payload,
        // which is read here as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native bool query on a skeleton instance, using the same boxed-result unboxing as
    /// IsApplicable.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 392276, RefRangeEnd = 392280, XrefRangeStart = 392263, XrefRangeEnd = 392276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ShouldApply(SkeletonInstance a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldApply_Public_Boolean_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        // The result is unboxed and dereferenced as a bool, just like the other bool-returning
        // wrappers.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native method taking an entry and a skeleton instance that returns a float.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392337, RefRangeEnd = 392339, XrefRangeStart = 392324, XrefRangeEnd = 392337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetTrackAlpha(TrackEntry a, SkeletonInstance b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[2];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The second slot carries the skeleton instance pointer. The slot order must follow the
        // native parameter order.
        intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(b);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrackAlpha_Private_Single_TrackEntry_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        // The float result is boxed by the runtime. Unboxing gives the address of its four-byte
        // payload, which is read as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native method that clears the tracks. It takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 392383, RefRangeEnd = 392384, XrefRangeStart = 392366, XrefRangeEnd = 392383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearTracks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrException = IntPtr.Zero;

        // With no parameters, null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTracks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native method with the entry whose track is to be removed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 392524, RefRangeEnd = 392529, XrefRangeStart = 392517, XrefRangeEnd = 392524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveTrack(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTrack_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Runs the native queue-processing method with no arguments, and rethrows any exception it
    /// raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392529, XrefRangeEnd = 392534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ProcessQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrException = IntPtr.Zero;

        // The call takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native method with the given entry as its only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392552, RefRangeEnd = 392554, XrefRangeStart = 392534, XrefRangeEnd = 392552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearNext(TrackEntry a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrArgs = stackalloc IntPtr[1];
        var intPtrException = IntPtr.Zero;

        intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNext_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Calls the native reset method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392560, XrefRangeEnd = 392564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrException = IntPtr.Zero;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Read through the native getter method rather than a field offset, so any logic in that
    /// getter runs. Only a getter is offered here.
    /// </summary>
    public float TimeScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrException = IntPtr.Zero;

            // The getter has no parameters, so a null argument array is passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

            // The float comes back boxed and is unboxed the same way as in GetTrackAlpha.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike SkeletonData, which reads a field slot directly, this property goes through the
    /// native get and set accessor methods.
    /// </summary>
    public AnimationStateData StateData
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrException = IntPtr.Zero;

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateData_Public_get_AnimationStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

            IntPtr intPtr2 = intPtr;

            AnimationStateData result;

            // A zero return from the native getter means no state data is set, and the property
            // returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationStateData>(intPtr2);
            }

            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392564, XrefRangeEnd = 392572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrArgs = stackalloc IntPtr[1];
            var intPtrException = IntPtr.Zero;

            // The new state data is passed as its native pointer to the native setter, which
            // decides how to store it.
            intPtrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateData_Public_set_Void_AnimationStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }
    }

    /// <summary>
    /// List of track entries obtained from the native getter method. The getter may return a
    /// different object than the QueuedTracks field.
    /// </summary>
    public TrackedList<TrackEntry> Tracks
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtrException = IntPtr.Zero;

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tracks_Public_get_TrackedList_1_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

            IntPtr intPtr2 = intPtr;

            TrackedList<TrackEntry> result;

            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as a TrackedList of TrackEntry.
                result = Il2CppObjectPool.Get<TrackedList<TrackEntry>>(intPtr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Overrides ToString so that it calls the native ToString override for the object and returns
    /// its text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392572, XrefRangeEnd = 392583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrException = IntPtr.Zero;

        // il2cpp_object_get_virtual_method picks the override belonging to this object's actual
        // native class before invoking, so a subclass's override runs instead of the slot declared
        // here.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        // Turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Calls the native state-reset method, which takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtrException = IntPtr.Zero;

        // The native method takes no parameters, so a null argument array is passed, and any
        // native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtrException);

        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

}
