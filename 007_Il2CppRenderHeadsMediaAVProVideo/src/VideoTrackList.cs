/*
 * Wraps a native runtime class as a TrackCollection2 of VideoTrack, adding a parameterless
 * constructor and an ActiveTrackInfo property typed as AudioTrackInfo. The static constructor
 * resolves class "cjt" and two method handles by token. The property and the constructor invoke
 * those handles on the wrapped native object and rethrow any native exception.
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
    public class VideoTrackList : TrackCollection2<VideoTrack>
    {
        /// <summary>
        /// Token-resolved handle for the ActiveTrackInfo getter. The override actually called is
        /// chosen from it on each access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set before the token lookups, which read it, and class init runs
        /// the native static initializer first.
        /// </summary>
        static VideoTrackList()
        {
            Il2CppClassPointerStore<VideoTrackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrackList>.NativeClassPtr);
            NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrackList>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrackList>.NativeClassPtr, 100664486);
        }

        public virtual unsafe AudioTrackInfo ActiveTrackInfo
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = default(IntPtr*);
                // Resolves the getter on the object's runtime class and invokes it with an empty
                // argument list. The struct result comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoTrackList.NativeMethodInfoPtr_get_ActiveTrackInfo_Public_Virtual_get_AudioTrackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and copies the struct out by dereferencing the pointer.
                return *(AudioTrackInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203217, RefRangeEnd = 203218, XrefRangeStart = 203214, XrefRangeEnd = 203217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VideoTrackList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoTrackList>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoTrackList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VideoTrackList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
