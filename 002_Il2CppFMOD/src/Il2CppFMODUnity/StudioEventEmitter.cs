/*
 * Exposes the native IL2CPP class FMODUnity.StudioEventEmitter from Assembly-CSharp-firstpass.dll
 * to managed code. The static constructor resolves the native class, initializes it, and caches
 * one field-info or method-info pointer per member. Every method and computed property then calls
 * into the native implementation through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. Field properties skip the native code and read or write the object's memory
 * directly, at the offset the runtime reports for each field. The wrapper keeps no managed state
 * of its own, so all values live in the native object behind Pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMODUnity
{
    /// <summary>
    /// Managed view of a native emitter object, derived from the EventHandler wrapper; each
    /// instance only carries the native pointer held by the base class.
    /// </summary>
    public class StudioEventEmitter : EventHandler
    {
        /// <summary>
        /// Calls the native Description getter rather than reading a field. The struct comes back
        /// boxed and is copied out by value, so later native changes do not reach a copy the caller
        /// already holds.
        /// </summary>
        public unsafe Il2CppFMOD.Studio.EventDescription Description
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null. If the native code
                // throws, exc receives the exception object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                // Must run before unboxing, because result is not meaningful when the native call
                // threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the payload inside the boxed object, and
                // dereferencing it copies the struct into managed memory.
                return *(Il2CppFMOD.Studio.EventDescription*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as Description, but through the native
        /// CurrentInstance getter. Compare CachedInstance, which reads a field directly without
        /// running native code.
        /// </summary>
        public unsafe Il2CppFMOD.Studio.EventInstance CurrentInstance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInstance_Public_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppFMOD.Studio.EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Named after Unity's Start callback. Calling it from managed code runs the native body
        /// directly, on top of any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17696, XrefRangeEnd = 17713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr exc = default;
            // The native method returns void, so the invoke result is discarded and only exc is
            // inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native OnApplicationQuit with no arguments, following the same exception
        /// check as the other void calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnApplicationQuit()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native OnDestroy body on this object. Calling it by hand does not destroy the
        /// managed wrapper or clear Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17713, XrefRangeEnd = 17734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The native method is private (see the pointer name), but this wrapper exposes it
        /// publicly. It runs whatever caching the native body performs on this emitter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17746, RefRangeEnd = 17748, XrefRangeStart = 17739, XrefRangeEnd = 17746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CacheEvent()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheEvent_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native Play. The resulting playback state can be observed through
        /// IsPlaying, CurrentInstance or the IsStarted field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17800, RefRangeEnd = 17801, XrefRangeStart = 17748, XrefRangeEnd = 17800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Play()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native Stop with no arguments. Any fade behaviour is decided natively,
        /// for example from the AllowFadeout field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17801, XrefRangeEnd = 17805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The native bool comes back boxed. It is unboxed and read as a single byte, so a native
        /// exception surfaces before any read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17809, XrefRangeEnd = 17810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsPlaying()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, wraps it through the IntPtr
        /// constructor, then runs the native parameterless .ctor on it. If the .ctor throws, the
        /// allocation has already happened and the exception is raised from this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17810, XrefRangeEnd = 17821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StudioEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr)) { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this for
        /// pointers that already refer to a constructed emitter.
        /// </summary>
        public StudioEventEmitter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before any member is used, as the runtime guarantees for static constructors.
        /// Every pointer below must be set here, because each member reads its pointer without
        /// checking it.
        /// </summary>
        static StudioEventEmitter() {
            // The class is found by assembly file, namespace and type name. Renaming any of the
            // three on the native side would break every member.
            Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "StudioEventEmitter");
            // Runs the native class's static initialization so that static fields such as
            // DebugLabel hold their initialized values before they are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr);
            // Field lookups are by native field name. The resulting handles are later turned into
            // byte offsets by il2cpp_field_get_offset.
            NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Event");
            NativeFieldInfoPtr_PlayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "PlayEvent");
            NativeFieldInfoPtr_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "StopEvent");
            NativeFieldInfoPtr_AllowFadeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "AllowFadeout");
            NativeFieldInfoPtr_TriggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "TriggerOnce");
            NativeFieldInfoPtr_Preload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Preload");
            NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Params");
            NativeFieldInfoPtr_OverrideAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideAttenuation");
            NativeFieldInfoPtr_OverrideMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideMinDistance");
            NativeFieldInfoPtr_OverrideMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideMaxDistance");
            // The native fields named bemx, bemy, bemz, bena, benb and benc are bound to managed
            // properties with different names. A lookup only succeeds while the native names stay
            // exactly as written.
            NativeFieldInfoPtr_CachedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "bemx");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "bemy");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "bemz");
            NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "bena");
            NativeFieldInfoPtr_IsStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "benb");
            NativeFieldInfoPtr_DebugLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "benc");
            // Methods are resolved by metadata token rather than by name, which also keeps
            // overloads and accessors apart.
            NativeMethodInfoPtr_get_Description_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_get_CurrentInstance_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_HandleTrigger_Protected_Virtual_Void_TriggerCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_CacheEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_SetParameterByName_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_SetParameterById_Public_Void_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100664981);
        }

        /// <summary>
        /// Field handles filled in once by the static constructor. Offsets are not cached, so each
        /// property access queries il2cpp_field_get_offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Event;
        private static readonly IntPtr NativeFieldInfoPtr_PlayEvent;
        private static readonly IntPtr NativeFieldInfoPtr_StopEvent;
        private static readonly IntPtr NativeFieldInfoPtr_AllowFadeout;
        private static readonly IntPtr NativeFieldInfoPtr_TriggerOnce;
        private static readonly IntPtr NativeFieldInfoPtr_Preload;
        private static readonly IntPtr NativeFieldInfoPtr_Params;
        private static readonly IntPtr NativeFieldInfoPtr_OverrideAttenuation;
        private static readonly IntPtr NativeFieldInfoPtr_OverrideMinDistance;
        private static readonly IntPtr NativeFieldInfoPtr_OverrideMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_CachedDescription;
        private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_IsStarted;
        private static readonly IntPtr NativeFieldInfoPtr_IsStopping;
        private static readonly IntPtr NativeFieldInfoPtr_DebugLabel;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each one is tied to the exact native
        /// signature encoded in its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInstance_Public_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleTrigger_Protected_Virtual_Void_TriggerCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameterByName_Public_Void_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameterById_Public_Void_PARAMETER_ID_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// A native string reference field. Reading converts the native string to a new managed
        /// string, and writing allocates a new native string.
        /// </summary>
        public unsafe string Event
        {
            get
            {
                // The offset is widened through uint to nint before it is added to the object's
                // base address, so it is never treated as negative.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Storing a reference into a GC-managed object goes through the write barrier so
                // the collector sees the new string. A plain pointer write here could let it be
                // missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Stored inline in the native object as an unmanaged value, so reads and writes are plain
        /// memory copies with no write barrier.
        /// </summary>
        public unsafe TriggerCallback PlayEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayEvent));
                return *(TriggerCallback*)(void*)intPtr;
            }
            set
            {
                *(TriggerCallback*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayEvent)) = value;
            }
        }
        /// <summary>
        /// Same inline layout as PlayEvent, at the StopEvent field's offset.
        /// </summary>
        public unsafe TriggerCallback StopEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopEvent));
                return *(TriggerCallback*)(void*)intPtr;
            }
            set
            {
                *(TriggerCallback*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopEvent)) = value;
            }
        }
        /// <summary>
        /// Native bool field read and written as one byte in place. No native code runs, so
        /// changing it takes effect only when native logic next reads it.
        /// </summary>
        public unsafe bool AllowFadeout
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowFadeout));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowFadeout)) = value;
            }
        }
        /// <summary>
        /// In-place bool field with the same direct-memory access as AllowFadeout.
        /// </summary>
        public unsafe bool TriggerOnce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOnce));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOnce)) = value;
            }
        }
        /// <summary>
        /// In-place bool field. Setting it after native startup code has already read it changes
        /// nothing until that code reads it again.
        /// </summary>
        public unsafe bool Preload
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preload));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preload)) = value;
            }
        }
        /// <summary>
        /// Reference-array field. The getter maps a zero pointer to null and otherwise returns a
        /// wrapper from Il2CppObjectPool. The setter stores the array's native pointer through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParamRef> Params
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ParamRef> result;
                // A zero field means no native array is assigned. Returning null here avoids
                // wrapping an empty pointer.
                if (!(intPtr2 == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParamRef>>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Only the native pointer of the managed array wrapper is stored. Later edits to
                // the same native array show up through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// In-place bool field. Together with OverrideMinDistance and OverrideMaxDistance it is
        /// only read by native code, never by this wrapper.
        /// </summary>
        public unsafe bool OverrideAttenuation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAttenuation));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAttenuation)) = value;
            }
        }
        /// <summary>
        /// Raw 32-bit float stored as given. This wrapper does no range or ordering check against
        /// OverrideMaxDistance.
        /// </summary>
        public unsafe float OverrideMinDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMinDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMinDistance)) = value;
            }
        }
        /// <summary>
        /// Raw 32-bit float, written without validation. For example, setting 5 while
        /// OverrideMinDistance is 10 is stored unchanged.
        /// </summary>
        public unsafe float OverrideMaxDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMaxDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMaxDistance)) = value;
            }
        }
        /// <summary>
        /// Reads the native field bemx directly as a struct copy. Unlike Description, no native
        /// getter runs. Writing it overwrites the stored handle without any native bookkeeping.
        /// </summary>
        public unsafe Il2CppFMOD.Studio.EventDescription CachedDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDescription));
                return *(Il2CppFMOD.Studio.EventDescription*)(void*)intPtr;
            }
            set
            {
                *(Il2CppFMOD.Studio.EventDescription*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDescription)) = value;
            }
        }
        /// <summary>
        /// Direct struct copy of the native field bemy. CurrentInstance instead goes through the
        /// native getter, so the two can differ if that getter does more than return the field.
        /// </summary>
        public unsafe Il2CppFMOD.Studio.EventInstance CachedInstance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInstance));
                return *(Il2CppFMOD.Studio.EventInstance*)(void*)intPtr;
            }
            set
            {
                *(Il2CppFMOD.Studio.EventInstance*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInstance)) = value;
            }
        }
        /// <summary>
        /// In-place bool read from the native field bemz. Writing it bypasses whatever native logic
        /// normally maintains it.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
        /// <summary>
        /// In-place bool bound to the native field bena. Play and Stop may change it natively, so
        /// cached reads can go stale.
        /// </summary>
        public unsafe bool IsStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)) = value;
            }
        }
        /// <summary>
        /// In-place bool bound to the native field benb, read and written directly with no native
        /// call.
        /// </summary>
        public unsafe bool IsStopping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping)) = value;
            }
        }
        /// <summary>
        /// Static native string field benc, shared by all emitters rather than stored per object.
        /// It therefore uses the static-field API instead of an instance offset.
        /// </summary>
        public static unsafe string DebugLabel
        {
            get
            {
                IntPtr value;
                // The runtime writes the pointer-sized field value into the local whose address is
                // passed. That pointer is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugLabel, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new native string and passes its pointer as the
                // value to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
