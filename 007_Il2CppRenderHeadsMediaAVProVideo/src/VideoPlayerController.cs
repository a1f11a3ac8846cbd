/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor runs first and does four things in order: it
 * resolves the native class, runs that class's static initialization, caches a field-info handle
 * for each field, and caches a method-info handle for each method. The property getters and the
 * methods pass a cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or convert the result. The field properties skip
 * invocation and work on memory at the object pointer plus the field offset, with a GC write
 * barrier for reference stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRenderHeads.Media.AVProVideo {
    /// <summary>
    /// Each instance is a thin handle around a native object pointer. All state lives in native
    /// memory, so two wrappers around the same pointer see the same values.
    /// </summary>
    public unsafe class VideoPlayerController : Il2CppSystem.Object {
        
        /// <summary>
        /// Field-info handles for the eight property backing fields, named in the static
        /// constructor. The field accessors pass them to il2cpp_field_get_offset on every access
        /// and do not cache the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__PlaybackRate_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__SourcePath_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LoopCount_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsReady_k__BackingField;
        
        /// <summary>
        /// Handles for Channel, Timestamp and CurrentPlayer. In the native class these are plain
        /// fields, not property backing fields, but they are read and written the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Channel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPlayer;
        
        /// <summary>
        /// Method-info handles for the native getters and setters, resolved by metadata token in
        /// the static constructor. il2cpp_runtime_invoke needs one of these handles to call any
        /// native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Index_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlaybackRate_Public_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlaybackRate_Private_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SourcePath_Public_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SourcePath_Private_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoopCount_Private_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoopCount_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Timeout_Private_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Timeout_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReady_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsReady_Public_Void_Boolean_0;
        
        /// <summary>
        /// Handles for Reset, Start, Release, the static IsSupported and the native constructor,
        /// used by the matching wrapper members below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Internal_Void_VideoPlayer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation. That
        /// guarantees every handle above is set before any call goes through this wrapper.
        /// </summary>
        static VideoPlayerController() {
            // The class pointer must be resolved first because every later lookup takes it as
            // input. The assembly, namespace and class name strings must match the loaded native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjd");
            // Runs the native class's static initialization, so its static state exists before any
            // of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr);
            // Each field is matched by its exact native name string, which differs from the
            // managed property name. This pairing alone ties each managed accessor to its memory,
            // so each string must stay with its handle.
            VideoPlayerController.NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjd>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__Width_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgje>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__Height_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjf>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__PlaybackRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjg>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__SourcePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjh>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__LoopCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgji>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__Timeout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjj>k__BackingField");
            VideoPlayerController.NativeFieldInfoPtr__IsReady_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "<bgjk>k__BackingField");
            // These three plain fields use bare native names without the backing-field wrapper.
            VideoPlayerController.NativeFieldInfoPtr_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "bgjl");
            VideoPlayerController.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "bgjm");
            VideoPlayerController.NativeFieldInfoPtr_CurrentPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, "bgjn");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to this class. Here the tokens run consecutively, one per handle, in the same order
            // as the handle fields.
            VideoPlayerController.NativeMethodInfoPtr_get_Index_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664084);
            VideoPlayerController.NativeMethodInfoPtr_set_Index_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664085);
            VideoPlayerController.NativeMethodInfoPtr_get_Width_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664086);
            VideoPlayerController.NativeMethodInfoPtr_set_Width_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664087);
            VideoPlayerController.NativeMethodInfoPtr_get_Height_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664088);
            VideoPlayerController.NativeMethodInfoPtr_set_Height_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664089);
            VideoPlayerController.NativeMethodInfoPtr_get_PlaybackRate_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664090);
            VideoPlayerController.NativeMethodInfoPtr_set_PlaybackRate_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664091);
            VideoPlayerController.NativeMethodInfoPtr_get_SourcePath_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664092);
            VideoPlayerController.NativeMethodInfoPtr_set_SourcePath_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664093);
            VideoPlayerController.NativeMethodInfoPtr_get_LoopCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664094);
            VideoPlayerController.NativeMethodInfoPtr_set_LoopCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664095);
            VideoPlayerController.NativeMethodInfoPtr_get_Timeout_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664096);
            VideoPlayerController.NativeMethodInfoPtr_set_Timeout_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664097);
            VideoPlayerController.NativeMethodInfoPtr_get_IsReady_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664098);
            VideoPlayerController.NativeMethodInfoPtr_set_IsReady_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664099);
            // The last five tokens continue the same sequence, ending with the native constructor.
            VideoPlayerController.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664100);
            VideoPlayerController.NativeMethodInfoPtr_Start_Internal_Void_VideoPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664101);
            VideoPlayerController.NativeMethodInfoPtr_Release_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664102);
            VideoPlayerController.NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664103);
            VideoPlayerController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr, 100664104);
        }
        
        /// <summary>
        /// The getter runs the native getter, so any logic inside it applies.
        /// _Index_k__BackingField instead reads the raw memory directly.
        /// </summary>
        public System.Int32 Index {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This is the native instance pointer. The NotNull conversion stops here rather
                // than invoking the method on a zero instance.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to the native exception object if the call throws, and stays
                // zero on success.
                IntPtr exc = default;
                // The argument array is null because the getter takes no parameters. The int
                // result comes back as a boxed native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, ptr, (void**) null, ref exc);
                // Must run before unboxing, because a failed call leaves no boxed result to
                // dereference.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload inside the box, and that
                // payload is read as a 4-byte int.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox sequence as Index, with this property's own
        /// method handle.
        /// </summary>
        public System.Int32 Width {
            [CallerCount(0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_Int32_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same pattern again. Width and Height are separate native calls, so reading both takes
        /// two invocations.
        /// </summary>
        public System.Int32 Height {
            [CallerCount(0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Int32_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The payload is read as a 4-byte float. Casting the pointer to int instead would
        /// reinterpret the bits, so the pointer type must match the native return type.
        /// </summary>
        public System.Single PlaybackRate {
            [CallerCount(0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaybackRate_Public_Single_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Unlike the other getters, this property also has a wrapped setter.
        /// </summary>
        public System.String SourcePath {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePath_Public_String_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a string object pointer, not a box, so it is copied into a
                // managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Reserves one argument slot on the stack. For a reference-type parameter, the
                // slot holds the object pointer itself, not a pointer to it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passing args hands the native setter the native string created just above.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourcePath_Private_Void_String_0, ptr, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The getter goes through native code, while _LoopCount_k__BackingField reads the same
        /// memory without any native call.
        /// </summary>
        public System.Int32 LoopCount {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48632, RefRangeEnd = 48633, XrefRangeStart = 48632, XrefRangeEnd = 48633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopCount_Private_Int32_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returns the native getter's int result, unboxed the same way as Index.
        /// </summary>
        public System.Int32 Timeout {
            [CallerCount(0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Private_Int32_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The payload is read as a one-byte Boolean, which matches the width of the native bool.
        /// </summary>
        public System.Boolean IsReady {
            [CallerCount(0)]
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_Boolean_0, ptr, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a thrown native exception is the only outcome
        /// the caller can observe.
        /// </summary>
        [CallerCount(0)]
        public void Reset() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, ptr, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one object argument, the player, in a stack slot, the same way the SourcePath
        /// setter passes its string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201502, RefRangeEnd = 201503, XrefRangeStart = 201471, XrefRangeEnd = 201502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start(VideoPlayer player) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Void_VideoPlayer_0, ptr, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native Release on this instance with no arguments. Only a native exception
        /// reaches the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201589, RefRangeEnd = 201590, XrefRangeStart = 201503, XrefRangeEnd = 201589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Release() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, ptr, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Needs no instance, so it can be called before any wrapper exists.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 31681, RefRangeEnd = 31688, XrefRangeStart = 31681, XrefRangeEnd = 31688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.Boolean IsSupported() {
            IntPtr exc = default;
            // The method is static, so IntPtr.Zero is passed as the instance argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a one-byte Boolean.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Works in two steps. The pointer constructor wraps a freshly allocated native object,
        /// then the native constructor is invoked on it. il2cpp_object_new returns zeroed memory,
        /// so without the invoke every native field would keep its zero default.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VideoPlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerController>.NativeClassPtr)) {
            IntPtr exc = default;
            // The NotNull conversion works here because the base constructor has already stored
            // the pointer from il2cpp_object_new.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public VideoPlayerController(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Direct memory access to the native field. Reads and writes bypass the native getter and
        /// setter, so any logic those run is skipped.
        /// </summary>
        public System.Int32 _Index_k__BackingField {
            get {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 4096 with an offset of 24 gives 4120, and 4 bytes are read there as an
                // int.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Index_k__BackingField);
                return *(System.Int32*) (ptr);
            }
            set {
                // The offset is looked up again on every write, exactly as in the getter.
                // Value-type fields are stored with a plain pointer write.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Index_k__BackingField);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        public System.Int32 _Width_k__BackingField {
            get {
                // Same address calculation as Index, using this field's own handle.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Width_k__BackingField);
                return *(System.Int32*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Width_k__BackingField);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        public System.Int32 _Height_k__BackingField {
            get {
                // Reads 4 bytes at this field's offset and returns them as an int.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Height_k__BackingField);
                return *(System.Int32*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Height_k__BackingField);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// The 4 bytes at the offset are reinterpreted as a Single, so the pointer cast must match
        /// the native field type.
        /// </summary>
        public System.Single _PlaybackRate_k__BackingField {
            get {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__PlaybackRate_k__BackingField);
                return *(System.Single*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__PlaybackRate_k__BackingField);
                *(System.Single*) (ptr) = value;
            }
        }
        
        public System.String _SourcePath_k__BackingField {
            get {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__SourcePath_k__BackingField);
                // The field holds a native string pointer. It is dereferenced and the native
                // string is copied into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (ptr));
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__SourcePath_k__BackingField);
            // A reference store goes through the GC write barrier so the collector registers the
            // new string. The int fields use a plain write because they hold no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public System.Int32 _LoopCount_k__BackingField {
            get {
                // The read goes straight to memory, unlike LoopCount, which calls the native
                // getter.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__LoopCount_k__BackingField);
                return *(System.Int32*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__LoopCount_k__BackingField);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        public System.Int32 _Timeout_k__BackingField {
            get {
                // Reads 4 bytes at this field's offset and returns them as an int.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Timeout_k__BackingField);
                return *(System.Int32*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__Timeout_k__BackingField);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        public System.Boolean _IsReady_k__BackingField {
            get {
                // Reads a single byte at the offset as a Boolean.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__IsReady_k__BackingField);
                return *(System.Boolean*) (ptr);
            }
            set {
                // Writes a single byte, so only this field's storage changes.
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr__IsReady_k__BackingField);
                *(System.Boolean*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// A plain native field, accessed the same way as the backing fields with no native call.
        /// </summary>
        public System.Int32 Channel {
            get {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_Channel);
                return *(System.Int32*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_Channel);
                *(System.Int32*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte field read and written as a long. The pointer cast width must match so that no
        /// neighbouring bytes are touched.
        /// </summary>
        public System.Int64 Timestamp {
            get {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_Timestamp);
                return *(System.Int64*) (ptr);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_Timestamp);
                *(System.Int64*) (ptr) = value;
            }
        }
        
        public VideoPlayer CurrentPlayer {
            get {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_CurrentPlayer);
                // The field holds a raw native object reference, which may be zero.
                IntPtr value = *(System.IntPtr*) (ptr);
                // A zero pointer becomes null. Any other pointer gets a VideoPlayer wrapper from
                // Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoPlayer>(value);
            }
            set {
                var ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VideoPlayerController.NativeFieldInfoPtr_CurrentPlayer);
            // This is a reference store, so, as with the string field, it goes through the write
            // barrier and not a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
