/*
 * Wraps a native runtime class so managed code can construct it and read its active track info
 * through IL2CPP calls. The static constructor resolves the native class and two method handles
 * once. The property and the constructor then invoke those handles on the wrapped native object,
 * and any native exception is rethrown as a managed one. Collection behavior comes from
 * TrackCollection2 closed over VideoResolution.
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
using Il2CppUnity = UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    public class AudioTrackList : TrackCollection2<VideoResolution>
    {
        /// <summary>
        /// The handle is looked up once by metadata token, but the method it names is resolved
        /// again on each call so the runtime class's override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because both token lookups below read it. Class init
        /// runs the native static initializer before any method of the class is invoked.
        /// </summary>
        static AudioTrackList()
        {
            Il2CppClassPointerStore<AudioTrackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cju");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrackList>.NativeClassPtr);
            NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrackList>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrackList>.NativeClassPtr, 100664488);
        }

        public virtual unsafe AudioTrackInfo ActiveTrackInfo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = default(IntPtr*);
                // Finds the override for the object's actual runtime class, then invokes it with
                // no arguments. The struct result comes back boxed, and a native exception is
                // reported through the exception out-value instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioTrackList.NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the struct into the returned value.
                return *(AudioTrackInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203221, RefRangeEnd = 203222, XrefRangeStart = 203218, XrefRangeEnd = 203221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioTrackList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTrackList>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioTrackList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the caller must pass
        /// a live instance of this class.
        /// </summary>
        public AudioTrackList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
