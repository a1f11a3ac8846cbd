/*
 * Exposes a native generic track collection, closed over TTrack, to managed code. Each closed
 * TTrack gets its own static constructor and static handles, which build the closed native class
 * from the open one and resolve two fields by name and twelve methods by token. Virtual members
 * dispatch through il2cpp_object_get_virtual_method so a native subclass's override runs, while
 * the constructor and Current invoke their handle directly. Each call passes the wrapped object's
 * pointer, rethrows any native exception, and turns boxed results or object pointers back into
 * managed values. Tracks and the Current backing field are read and written at their field offsets
 * inside the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppCollection = Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppUnity = UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    public class TrackCollection2<TTrack> : TrackCollection where TTrack : MediaTrack
    {
        /// <summary>
        /// Field handle for the native backing field of Current. Its offset is fetched from this
        /// handle on every access below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        /// <summary>
        /// Field handle for the native list holding the tracks, used by the Tracks property for
        /// both reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Tracks;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TTrack_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_get_TTrack_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Internal_set_Void_TTrack_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Virtual_Boolean_MediaTrack_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Virtual_Void_MediaTrack_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_Virtual_Void_MediaTrack_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

        /// <summary>
        /// Statics of a generic class are separate for each closed type, so this runs once per
        /// TTrack and fills a distinct set of handles.
        /// </summary>
        static TrackCollection2()
        {
            // Gets the Type of the open class "cjs`1", closes it over the Type built from TTrack's
            // native class pointer with MakeGenericType, and converts the resulting type handle
            // back into a class pointer. It depends on Il2CppClassPointerStore<TTrack> already
            // holding a class pointer for TTrack.
            Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrack>.NativeClassPtr)) })).TypeHandle.value);
            // Class init needs the closed class pointer from the previous step, so the order of
            // these two statements matters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr);
            // Fields are found by their native names and methods by token, and every lookup below
            // reads the closed class pointer stored above.
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, "<bgmz>k__BackingField");
            NativeFieldInfoPtr_Tracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, "bgna");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664474);
            NativeMethodInfoPtr_get_Item_Public_get_TTrack_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr_get_Current_Internal_get_TTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664476);
            NativeMethodInfoPtr_set_Current_Internal_set_Void_TTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664477);
            NativeMethodInfoPtr_IsEmpty_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr_Contains_Internal_Virtual_Boolean_MediaTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664479);
            NativeMethodInfoPtr_Reset_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_Add_Internal_Virtual_Void_MediaTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_Remove_Internal_Virtual_Void_MediaTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_Clear_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr, 100664484);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 203191, RefRangeEnd = 203194, XrefRangeStart = 203186, XrefRangeEnd = 203191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrackCollection2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCollection2<TTrack>>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            // The constructor handle is invoked directly, with no virtual lookup, and receives an
            // empty argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackCollection2<TTrack>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203194, XrefRangeEnd = 203196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            // Resolves the override for the object's runtime class, so a subclass's native
            // enumerator is returned when one exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
            // IEnumerator wrapper for the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollection.IEnumerator>(intPtr2);
        }

        public unsafe TTrack Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = default(IntPtr*);
                // The getter handle is invoked directly, with no virtual lookup, so no subclass
                // override is involved.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackCollection2<TTrack>.NativeMethodInfoPtr_get_Current_Internal_get_TTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned pointer into a TTrack. The flags mark it as a returned
                // value and not as the address of a field slot.
                return IL2CPP.PointerToValueGeneric<TTrack>(intPtr, false, true);
            }
        }

        [CallerCount(0)]
        public override unsafe bool IsEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            // Resolves IsEmpty on the runtime class. The native bool arrives boxed and is unboxed
            // on the next lines.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_IsEmpty_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public override unsafe bool Contains(MediaTrack track)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument buffer on the stack, whose address is passed as the native
            // argument array. The track goes through Il2CppObjectBaseToPtr, which yields a zero
            // pointer for null, so a null track reaches the native method and is not rejected
            // here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_Contains_Internal_Virtual_Boolean_MediaTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the native bool from the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203198, XrefRangeEnd = 203199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            // The native call returns nothing useful, so only the exception out-value is checked
            // afterward.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_Reset_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203199, XrefRangeEnd = 203206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Add(MediaTrack track)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same one-argument buffer as in Contains. A null track is forwarded as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_Add_Internal_Virtual_Void_MediaTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203206, XrefRangeEnd = 203213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove(MediaTrack track)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same argument setup as Add. Any exception from the native method is rethrown after
            // the call returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_Remove_Internal_Virtual_Void_MediaTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            // Like Reset, this checks only for a native exception after dispatching to the runtime
            // class's override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_Clear_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203213, XrefRangeEnd = 203214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = default(IntPtr*);
                // Dispatches to the runtime class's override. The int result comes back boxed and
                // is unboxed on return.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackCollection2<TTrack>.NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Subclasses pass their
        /// pointer through here.
        /// </summary>
        public TrackCollection2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only access to the raw backing field of Current, bypassing the native getter
        /// method.
        /// </summary>
        public unsafe TTrack _Current_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object pointer of 4096 and an offset of 24 give a slot at 4120.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackCollection2<TTrack>.NativeFieldInfoPtr__Current_k__BackingField));
                // Here the flags mark the pointer as a field slot, so the value is read from that
                // slot and not treated as a returned object.
                return IL2CPP.PointerToValueGeneric<TTrack>(value, true, false);
            }
        }

        public unsafe List<TTrack> Tracks
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackCollection2<TTrack>.NativeFieldInfoPtr_Tracks));
                // The slot holds a reference, so dereferencing it yields the list's object
                // pointer. Zero means no list is stored, and null is returned.
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TTrack>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field and not a plain write, so the
                // garbage collector's write barrier records the new reference. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackCollection2<TTrack>.NativeFieldInfoPtr_Tracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
