/*
 * Wraps a native IL2CPP audio-output registry and its nested output group as managed classes. Each
 * static constructor first resolves the native class, then field handles by native name and method
 * handles by metadata token; every member depends on those handles being set. Properties read or
 * write native fields at the offset given by a field handle, and the constructors and Current call
 * native methods through il2cpp_runtime_invoke. Native object pointers come back as raw values:
 * zero becomes null, and anything else is wrapped through Il2CppObjectPool. The registry maps each
 * MediaPlayer to an OutputGroup, which holds a set of audio outputs, a float sample buffer and a
 * ready flag.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    public class AudioOutputRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind Default; it is read and written with the
        /// static-field calls, not through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Default;

        /// <summary>
        /// Handle whose offset, added to this object's native address, locates the dictionary
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutputGroups;

        /// <summary>
        /// Invoked by Current as a static native method, so no instance pointer is passed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;

        /// <summary>
        /// Run by the parameterless constructor on the newly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessOutput;

        private static readonly IntPtr NativeMethodInfoPtr_CopySamples;

        private static readonly IntPtr NativeMethodInfoPtr_FillSamples;

        public static unsafe AudioOutputRegistry Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200620, XrefRangeEnd = 200640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                
                // A zero instance pointer and null argument list make this a static call. If
                // native code throws, intPtr receives the exception object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOutputRegistry.NativeMethodInfoPtr_get_Current, (IntPtr)0, (void**)null, ref intPtr);
                // Rethrows any native exception as a managed one before the return value is
                // touched, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                AudioOutputRegistry result;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a managed AudioOutputRegistry.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioOutputRegistry>(intPtr3);
                }
                return result;
            }
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200640, XrefRangeEnd = 200648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioOutputRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr))
        {
            // Filled with a native exception pointer only if the native constructor throws.
            IntPtr intPtr = default(IntPtr);
            // The chained constructor has only allocated the native object. This call runs its
            // native constructor, and without it the native fields would keep their zeroed
            // defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOutputRegistry.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers the
        /// runtime already owns.
        /// </summary>
        public AudioOutputRegistry(IntPtr pointer) : base(pointer)
        {
        }

        
        public static unsafe AudioOutputRegistry Default
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer-sized value straight into the local; no native
                // getter method is involved.
                IL2CPP.il2cpp_field_static_get_value(AudioOutputRegistry.NativeFieldInfoPtr_Default, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                AudioOutputRegistry result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioOutputRegistry>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field. This uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant applied to this elsewhere.
                IL2CPP.il2cpp_field_static_set_value(AudioOutputRegistry.NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds one OutputGroup per MediaPlayer key.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<MediaPlayer, AudioOutputRegistry.OutputGroup> OutputGroups
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address; the slot at that address holds the dictionary's native pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputRegistry.NativeFieldInfoPtr_OutputGroups));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<MediaPlayer, AudioOutputRegistry.OutputGroup> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MediaPlayer, AudioOutputRegistry.OutputGroup>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the native collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputRegistry.NativeFieldInfoPtr_OutputGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-player audio state kept as the values of OutputGroups.
        /// </summary>
        public class OutputGroup : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ActiveOutputs;

            private static readonly IntPtr NativeFieldInfoPtr_Samples;

            private static readonly IntPtr NativeFieldInfoPtr_IsReady;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            
            /// <summary>
            /// Allocates a native OutputGroup, then runs its native parameterless constructor in
            /// the body below.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OutputGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOutputRegistry.OutputGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Surfaces a native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            public OutputGroup(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Being a hash set, adding the same AudioOutput twice keeps one entry.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<GlobalConfig.AudioOutput> ActiveOutputs
            {
                get
                {
                    // Reads the set's native pointer from this object's field slot. A zero slot
                    // yields null rather than an empty set.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_ActiveOutputs));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.HashSet<GlobalConfig.AudioOutput> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GlobalConfig.AudioOutput>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_ActiveOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The float samples live inline in one native array, so this wrapper exposes that
            /// native array rather than a managed copy.
            /// </summary>
            public unsafe Il2CppStructArray<float> Samples
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_Samples));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppStructArray<float> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the array reference through the write barrier. Existing holders of
                    // the old wrapper still see the old array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe bool IsReady
            {
                get
                {
                    // A bool is a value stored in place, so it is read directly with no pool
                    // lookup or null check.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_IsReady));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputGroup.NativeFieldInfoPtr_IsReady)) = value;
                }
            }

            
            static OutputGroup()
            {
                // Finds the nested native type inside the outer class, so this needs the outer
                // class pointer already resolved.
                Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, "chj");
                // Runs the native class initialization before any field handle of this class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr);
                // Field handles are looked up by their native names exactly as given.
                AudioOutputRegistry.OutputGroup.NativeFieldInfoPtr_ActiveOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr, "bggq");
                AudioOutputRegistry.OutputGroup.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr, "bggr");
                AudioOutputRegistry.OutputGroup.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr, "bggs");
                // The constructor is found by metadata token, not by name.
                AudioOutputRegistry.OutputGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry.OutputGroup>.NativeClassPtr, 100663775);
            }
        }

        
        static AudioOutputRegistry()
        {
            // The class is resolved by assembly file, namespace and native class name. Every
            // handle below is looked up against this pointer.
            Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chk");
            // Initializes the native class so its static field, read by Default, is ready before
            // first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr);
            AudioOutputRegistry.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, "bggt");
            AudioOutputRegistry.NativeFieldInfoPtr_OutputGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, "bggu");
            // The get_Current, constructor and remaining method handles are fetched by consecutive
            // metadata tokens.
            AudioOutputRegistry.NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, 100663769);
            AudioOutputRegistry.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, 100663770);
            AudioOutputRegistry.NativeMethodInfoPtr_ProcessOutput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, 100663771);
            AudioOutputRegistry.NativeMethodInfoPtr_CopySamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, 100663772);
            AudioOutputRegistry.NativeMethodInfoPtr_FillSamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputRegistry>.NativeClassPtr, 100663773);
        }
    }
}
