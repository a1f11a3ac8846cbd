/*
 * Lets managed code read and drive a MonoBehaviour whose real code and data live in the IL2CPP
 * runtime. The static constructor resolves the native class once and stores handles for its fields
 * and methods, and every other member depends on those handles. Public properties and methods call
 * the native code through il2cpp_runtime_invoke. They turn any reported native exception into a
 * managed one, then either unbox a value-type result or wrap a non-zero object pointer. The
 * underscore-prefixed properties skip the native accessors and read or write the object's memory
 * at each field's offset, using a GC write barrier only for object references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    /// <summary>
    /// Each instance refers to one native object through Pointer, and every instance member reads,
    /// writes or invokes against that object.
    /// </summary>
    public class DisplayIMGUI : MonoBehaviour
    {
        static DisplayIMGUI()
        {
            // Looks up the native class by assembly file, namespace and class name. The handle
            // goes into the per-type pointer store, which the constructor and the interop runtime
            // read from.
            Il2CppClassPointerStore<DisplayIMGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "DisplayIMGUI");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state, including the static field behind _shader, exists before anything
            // touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayIMGUI>.NativeClassPtr);
            // Cached in a local only to shorten the lookups below; it is the same value that the
            // store holds.
            IntPtr classPtr = Il2CppClassPointerStore<DisplayIMGUI>.NativeClassPtr;

            // Field handles are resolved by their native names. Only the handle is kept; the
            // accessors read the byte offset from it on every access.
            NativeFieldInfoPtr__mediaPlayer = IL2CPP.GetIl2CppField(classPtr, "_mediaPlayer");
            NativeFieldInfoPtr__scaleMode = IL2CPP.GetIl2CppField(classPtr, "_scaleMode");
            NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(classPtr, "_color");
            NativeFieldInfoPtr__allowTransparency = IL2CPP.GetIl2CppField(classPtr, "_allowTransparency");
            NativeFieldInfoPtr__useDepth = IL2CPP.GetIl2CppField(classPtr, "_useDepth");
            NativeFieldInfoPtr__depth = IL2CPP.GetIl2CppField(classPtr, "_depth");
            NativeFieldInfoPtr__isAreaFullScreen = IL2CPP.GetIl2CppField(classPtr, "_isAreaFullScreen");
            NativeFieldInfoPtr__areaX = IL2CPP.GetIl2CppField(classPtr, "_areaX");
            NativeFieldInfoPtr__areaY = IL2CPP.GetIl2CppField(classPtr, "_areaY");
            NativeFieldInfoPtr__areaWidth = IL2CPP.GetIl2CppField(classPtr, "_areaWidth");
            NativeFieldInfoPtr__areaHeight = IL2CPP.GetIl2CppField(classPtr, "_areaHeight");
            NativeFieldInfoPtr__showAreaInEditor = IL2CPP.GetIl2CppField(classPtr, "_showAreaInEditor");
            // These two fields are found under their native names exactly as written, which differ
            // from the managed property names _shader and _material that use them.
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(classPtr, "bgde");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "bgdf");

            // Methods are resolved by metadata token rather than by name, so each token must
            // match, in the loaded assembly, the method that its field is named after.
            NativeMethodInfoPtr_get_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_set_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_get_ScaleMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_set_ScaleMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_set_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_get_AllowTransparency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_set_AllowTransparency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_get_UseDepth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_set_UseDepth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_get_Depth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_set_Depth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_get_IsAreaFullScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_set_IsAreaFullScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_get_AreaX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_set_AreaX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_get_AreaY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_set_AreaY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_get_AreaWidth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_set_AreaWidth_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_get_AreaHeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_set_AreaHeight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_get_ShowAreaInEditor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_set_ShowAreaInEditor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            // The lifecycle, drawing and helper methods get handles the same way, including the
            // ones marked private in their field names; the wrappers below expose them as public.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_GetShader_Private_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_RefreshDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_GetDisplayRect_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            // The constructor handle is used only by the parameterless constructor, after it has
            // allocated the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        }

        /// <summary>
        /// The forwarded properties below run the native accessor methods, so any logic inside them
        /// runs too. This one has both a getter and a setter, unlike the direct field access of
        /// _mediaPlayer.
        /// </summary>
        public unsafe MediaPlayer MediaPlayer
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception pointer from the call; it stays zero when the
                // native code returns normally.
                IntPtr num = IntPtr.Zero;
                // Passes null as the argument array because the getter takes no parameters. The
                // result is a native object pointer, or zero for no object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaPlayer_0, this.Pointer, null, ref num);
                // Throws a managed exception carrying the native one if num was set, before the
                // result is looked at.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = result;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MediaPlayer>(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198281, XrefRangeEnd = 198287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num = IntPtr.Zero;
                // Builds a one-slot argument array on the stack holding the value's native
                // pointer. It lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime reads the argument through the array, which is why the slot is
                // filled before the call and not after.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaPlayer_0, this.Pointer, (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native getter. Getters that return value types all follow the
        /// same invoke, check and unbox path.
        /// </summary>
        public unsafe ScaleMode ScaleMode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 45414, RefRangeEnd = 45415, XrefRangeStart = 45414, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IntPtr.Zero;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not
                // the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleMode_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the value inside the box, and the dereference
                // copies it out. Later changes to the native field therefore do not alter the
                // value already returned.
                return *(ScaleMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-return path as ScaleMode; the whole Color struct is copied out of the box in
        /// one read.
        /// </summary>
        public unsafe Color Color
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native getter and copies a bool out of the boxed result.
        /// </summary>
        public unsafe bool AllowTransparency
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowTransparency_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same path as AllowTransparency, reading the depth flag through the native getter.
        /// </summary>
        public unsafe bool UseDepth
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDepth_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Copies an int out of the boxed result. The raw field itself is also reachable through
        /// _depth without calling native code.
        /// </summary>
        public unsafe int Depth
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed bool path, going through the native getter rather than the raw
        /// _isAreaFullScreen field.
        /// </summary>
        public unsafe bool IsAreaFullScreen
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAreaFullScreen_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// AreaX, AreaY, AreaWidth and AreaHeight each run their native getter and copy a float out
        /// of the box. They report the configured area values, while GetDisplayRect asks native
        /// code for a Rect.
        /// </summary>
        public unsafe float AreaX
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaX_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float AreaY
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaY_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float AreaWidth
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaWidth_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float AreaHeight
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaHeight_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed bool path as the other flag getters.
        /// </summary>
        public unsafe bool ShowAreaInEditor
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowAreaInEditor_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Start even though that method is private on the native side.
        /// Calling it directly runs the native code outside Unity's own call of it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198289, XrefRangeEnd = 198311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Update. It takes no arguments and returns nothing, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198311, XrefRangeEnd = 198316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnDestroy, so whatever cleanup it does runs whenever this is
        /// called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198316, XrefRangeEnd = 198324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the shader chosen by native code, wrapped through the object pool, or null when
        /// the native method returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 198347, RefRangeEnd = 198348, XrefRangeStart = 198324, XrefRangeEnd = 198347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Shader GetShader()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShader_Private_Shader_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = result;
            // Same zero-to-null mapping as the MediaPlayer getter.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Shader>(intPtr) : null;
        }

        /// <summary>
        /// Forwards to the native RefreshDisplay. The wrapper adds nothing beyond the exception
        /// check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 198372, RefRangeEnd = 198374, XrefRangeStart = 198348, XrefRangeEnd = 198372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void RefreshDisplay()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplay_Private_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnGUI, which runs the native drawing code for this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198374, XrefRangeEnd = 198432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnGUI()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the display rectangle that native code computes, rather than building it from
        /// the area properties here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198432, XrefRangeEnd = 198440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Rect GetDisplayRect()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayRect_Public_Rect_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the Rect struct out of the boxed return value, just as the other value-type
            // getters do.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// IntPtr constructor. Only then does it run the native constructor, so the native
        /// initialization sees a valid object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198440, XrefRangeEnd = 198442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisplayIMGUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayIMGUI>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // this.Pointer was set by the chained constructor and is the target instance of the
            // native constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor on it.
        /// </summary>
        public DisplayIMGUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved once in the static constructor and never reassigned. The instance
        /// accessors read each handle's offset every time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__scaleMode;

        private static readonly IntPtr NativeFieldInfoPtr__color;

        private static readonly IntPtr NativeFieldInfoPtr__allowTransparency;

        private static readonly IntPtr NativeFieldInfoPtr__useDepth;

        private static readonly IntPtr NativeFieldInfoPtr__depth;

        private static readonly IntPtr NativeFieldInfoPtr__isAreaFullScreen;

        private static readonly IntPtr NativeFieldInfoPtr__areaX;

        private static readonly IntPtr NativeFieldInfoPtr__areaY;

        private static readonly IntPtr NativeFieldInfoPtr__areaWidth;

        private static readonly IntPtr NativeFieldInfoPtr__areaHeight;

        private static readonly IntPtr NativeFieldInfoPtr__showAreaInEditor;

        /// <summary>
        /// Handle for the static native field behind _shader. It is used with the static field API,
        /// not with an offset from Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shader;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        /// <summary>
        /// Reads and writes the native field directly, bypassing the native MediaPlayer accessors
        /// and any logic they contain.
        /// </summary>
        public unsafe MediaPlayer _mediaPlayer
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For
                // example, a Pointer of 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer);
                // The slot holds a raw object pointer and is read as one pointer-sized value.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero slot reads as null; otherwise the pool returns the wrapper for that
                // native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MediaPlayer>(intPtr) : null;
            }
            set
            {
                // Object references are stored through il2cpp_gc_wbarrier_set_field with the
                // owning object, the slot address and the new pointer, so the garbage collector is
                // told about the new reference. A plain pointer write would bypass that.
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields like this one are read and written by plain memory access at the
        /// offset, with no write barrier, since they hold no object reference.
        /// </summary>
        public unsafe ScaleMode _scaleMode
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMode);
                // The read copies sizeof(ScaleMode) bytes, so the managed enum and the native
                // field must share the same size and layout.
                return *(ScaleMode*)(void*)value;
            }
            set
            {
                *(ScaleMode*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMode)) = value;
            }
        }

        /// <summary>
        /// A write replaces the whole Color struct in place in a single assignment.
        /// </summary>
        public unsafe Color _color
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
                return *(Color*)(void*)value;
            }
            set
            {
                *(Color*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field's address.
        /// </summary>
        public unsafe bool _allowTransparency
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowTransparency);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowTransparency)) = value;
            }
        }

        public unsafe bool _useDepth
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDepth);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDepth)) = value;
            }
        }

        /// <summary>
        /// A plain int read and write at the offset. Unlike the Depth getter, it runs no native
        /// code.
        /// </summary>
        public unsafe int _depth
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as the other flag fields.
        /// </summary>
        public unsafe bool _isAreaFullScreen
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAreaFullScreen);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAreaFullScreen)) = value;
            }
        }

        /// <summary>
        /// The four area fields are raw floats at their offsets. Writing them changes the stored
        /// values without calling any native setter.
        /// </summary>
        public unsafe float _areaX
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaX);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaX)) = value;
            }
        }

        public unsafe float _areaY
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaY);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaY)) = value;
            }
        }

        public unsafe float _areaWidth
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaWidth);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaWidth)) = value;
            }
        }

        public unsafe float _areaHeight
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaHeight);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaHeight)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as the other flag fields.
        /// </summary>
        public unsafe bool _showAreaInEditor
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreaInEditor);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreaInEditor)) = value;
            }
        }

        /// <summary>
        /// Static, so one value is shared by the class and all its instances, and no Pointer is
        /// involved in reading or writing it.
        /// </summary>
        public unsafe static Shader _shader
        {
            get
            {
                // Local that receives the field's contents, an object pointer, from the runtime.
                IntPtr value;
                // The runtime copies the static field's value into the local whose address is
                // passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shader, (void*)(&value));
                IntPtr intPtr = value;
                // Same zero-to-null mapping as the instance reference fields.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Shader>(intPtr) : null;
            }
            set
            {
                // Converts the wrapper to its native object pointer before handing it to the
                // runtime.
                void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shader, value2);
            }
        }

        /// <summary>
        /// Instance field holding an object reference. It is read with the same zero-to-null rule
        /// as _mediaPlayer and written through the same GC write barrier.
        /// </summary>
        public unsafe Material _material
        {
            get
            {
                IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
            }
            set
            {
                // Pointer is read once and then used both as the owning object and as the base for
                // the slot address.
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles set in the static constructor. Each wrapper passes its own handle to
        /// il2cpp_runtime_invoke as the method to run on this.Pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MediaPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MediaPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScaleMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowTransparency_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowTransparency_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseDepth_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseDepth_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Depth_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAreaFullScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsAreaFullScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaX_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaX_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaY_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaY_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaWidth_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaWidth_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaHeight_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaHeight_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowAreaInEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowAreaInEditor_0;

        /// <summary>
        /// Handles for the lifecycle and drawing methods that the public forwarding methods above
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShader_Private_Shader_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDisplay_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayRect_Public_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
