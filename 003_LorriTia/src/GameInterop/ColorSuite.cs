/*
 * Lets managed code read and drive a native IL2CPP runtime component whose state is a set of float
 * and bool settings, four AnimationCurve objects, a dither mode, and a shader, material and
 * texture. The static constructor runs first on any use of the type. It resolves the native class,
 * the field handles by name and the method handles by metadata token. Most instance members then
 * either call the matching native method through il2cpp_runtime_invoke, turning a reported native
 * exception into a managed one, or read and write the native field at its runtime offset. Object
 * results pass through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    public class ColorSuite : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. The field accessors below pass
        /// them to il2cpp_field_get_offset on every access to find where each value sits inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__colorTemp;
        private static readonly IntPtr NativeFieldInfoPtr__colorTint;
        private static readonly IntPtr NativeFieldInfoPtr__toneMapping;
        private static readonly IntPtr NativeFieldInfoPtr__exposure;
        private static readonly IntPtr NativeFieldInfoPtr__saturation;
        private static readonly IntPtr NativeFieldInfoPtr__rCurve;
        private static readonly IntPtr NativeFieldInfoPtr__gCurve;
        private static readonly IntPtr NativeFieldInfoPtr__bCurve;
        private static readonly IntPtr NativeFieldInfoPtr__cCurve;
        private static readonly IntPtr NativeFieldInfoPtr__ditherMode;
        private static readonly IntPtr NativeFieldInfoPtr_shader;
        private static readonly IntPtr NativeFieldInfoPtr_material;
        private static readonly IntPtr NativeFieldInfoPtr_lutTexture;
        /// <summary>
        /// Native method handles, one per wrapped method or accessor, each resolved from a metadata
        /// token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Temperature_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Temperature_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tint_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tint_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ToneMapping_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ToneMapping_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exposure_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Exposure_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Saturation_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Saturation_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RCurve_Public_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RCurve_Public_Void_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GCurve_Public_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GCurve_Public_Void_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BCurve_Public_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BCurve_Public_Void_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CCurve_Public_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CCurve_Public_Void_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DitherMode_Public_DitherKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DitherMode_Public_Void_DitherKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeColor_Private_Static_Color_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapValue_Private_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeVector_Private_Static_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshMaterial_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLookupTable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeLutScale_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer is stored first because every later lookup takes it
        /// as input, and the class is initialized before any field or method of it is resolved. The
        /// fields are readonly, so these handles cannot change after this constructor finishes.
        /// </summary>
        static unsafe ColorSuite()
        {
            // Looks the class up by assembly file, an empty namespace and class name, and stores
            // the pointer where the other accessors and the allocating constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorSuite");
            // Asks the runtime to run the native class's own static initialization before any
            // member is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr);
            // Each field handle is found by its native field name, so a managed property name and
            // the string here must stay paired.
            NativeFieldInfoPtr__colorTemp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_colorTemp");
            NativeFieldInfoPtr__colorTint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_colorTint");
            NativeFieldInfoPtr__toneMapping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_toneMapping");
            NativeFieldInfoPtr__exposure = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_exposure");
            NativeFieldInfoPtr__saturation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_saturation");
            NativeFieldInfoPtr__rCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_rCurve");
            NativeFieldInfoPtr__gCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_gCurve");
            NativeFieldInfoPtr__bCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_bCurve");
            NativeFieldInfoPtr__cCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_cCurve");
            NativeFieldInfoPtr__ditherMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "_ditherMode");
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "shader");
            // The material property reads and writes the native field named wla. Renaming the
            // property has no effect on which native field it touches, only this string decides
            // that.
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "wla");
            // In the same way, the lutTexture property is bound to the native field named wlb.
            NativeFieldInfoPtr_lutTexture = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, "wlb");
            // Each method is identified by a metadata token rather than a name. A token must stay
            // with the handle whose signature it matches, or a call will invoke a different native
            // method with the wrong argument layout.
            NativeMethodInfoPtr_get_Temperature_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_set_Temperature_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_get_Tint_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_set_Tint_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_get_ToneMapping_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_set_ToneMapping_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_get_Exposure_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_set_Exposure_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_get_Saturation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_set_Saturation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_get_RCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_set_RCurve_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_get_GCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_set_GCurve_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr_get_BCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_set_BCurve_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_get_CCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_set_CCurve_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_get_DitherMode_Public_DitherKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_set_DitherMode_Public_Void_DitherKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665351);
            // These tokens follow on from the property accessors and are resolved the same way,
            // one handle per native method.
            NativeMethodInfoPtr_MakeColor_Private_Static_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_MapValue_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_MakeVector_Private_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_RefreshMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_UpdateLookupTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_ComputeLutScale_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr, 100665362);
        }

        /// <summary>
        /// Read-only wrapper that calls the native getter. The result comes back boxed and is
        /// unboxed to a float.
        /// </summary>
        public unsafe float Temperature
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call serves to throw early when this
                // wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer of any exception the native call raises. It starts at zero,
                // and zero afterwards means the call completed normally.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null, and the native
                // object pointer is passed as the instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Temperature_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception. This has to come
                // before the unbox, because after a failure the returned pointer is not a valid
                // boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value data inside the boxed object,
                // and it is read as a four-byte float.
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same call-and-unbox pattern as Temperature, against the native tint getter.
        /// </summary>
        public unsafe float Tint
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tint_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the float out of the boxed result, so later changes on the native side do
                // not affect the returned value.
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Wraps the native boolean getter. The unboxed value is read as a one-byte C# bool.
        /// </summary>
        public unsafe bool ToneMapping
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToneMapping_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same pattern as the other float getters. It goes through the native getter rather than
        /// the raw _exposure field, so any logic in that getter runs.
        /// </summary>
        public unsafe float Exposure
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exposure_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Reads saturation through the native getter. The _saturation property below gives raw
        /// field access to the same object without calling native code.
        /// </summary>
        public unsafe float Saturation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Saturation_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Read-write wrapper over the native curve accessors. The getter maps the returned native
        /// pointer to a managed wrapper, and the setter passes the curve's native pointer as the
        /// single argument.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve RCurve
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // For a reference-typed result the runtime returns the object pointer itself, not
                // a box, so no unboxing is needed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RCurve_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null, so null is returned here.
                // Otherwise the pool supplies a managed wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46920, XrefRangeEnd = 46922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of pointers to arguments. It is allocated
                // on the stack with one slot because the setter has a single parameter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value of a void method is ignored. Only the exception pointer is
                // checked.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RCurve_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get and set pattern as RCurve, bound to the native GCurve accessors.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve GCurve
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GCurve_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null is returned when the native curve field is unset.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46922, XrefRangeEnd = 46924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A null value is converted to a zero pointer, so assigning null passes a null
                // curve to the native setter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GCurve_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get and set pattern as RCurve, bound to the native BCurve accessors.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve BCurve
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BCurve_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46924, XrefRangeEnd = 46926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BCurve_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get and set pattern as RCurve, bound to the native CCurve accessors.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve CCurve
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CCurve_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46926, XrefRangeEnd = 46928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CCurve_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native dither getter. Only the getter is exposed here.
        /// </summary>
        public unsafe ColorSuite.DitherKind DitherMode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 33562, RefRangeEnd = 33563, XrefRangeStart = 33562, XrefRangeEnd = 33563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DitherMode_Public_DitherKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed enum is read through the managed DitherKind layout, so the managed
                // enum's underlying type and numbering must match the native enum.
                return *(ColorSuite.DitherKind*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments. Any native exception is rethrown as a managed
        /// one before returning.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 46954, RefRangeEnd = 46958, XrefRangeStart = 46933, XrefRangeEnd = 46954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method on this object with no arguments and no result.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 46973, RefRangeEnd = 46980, XrefRangeStart = 46958, XrefRangeEnd = 46973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLookupTable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookupTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Vector3 comes back boxed, and three floats are copied out of it by the
        /// unbox-and-dereference step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46980, XrefRangeEnd = 46981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 ComputeLutScale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeLutScale_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Calling this runs the native method directly, independent of when the engine itself
        /// would call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46981, XrefRangeEnd = 46982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method, with the same exception handling as the other void calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46982, XrefRangeEnd = 46984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method by its handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes both render textures to the native method. Each is converted to its native
        /// pointer, so a null texture is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46984, XrefRangeEnd = 47037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two argument slots, filled in parameter order. Swapping them would hand the native
            // method source and destination the wrong way round.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocating constructor. il2cpp_object_new creates the native object and the base
        /// constructor wraps it. The native constructor then runs through invoke, since allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47037, XrefRangeEnd = 47046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorSuite() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorSuite>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Here the NotNull conversion only supplies the pointer just allocated by the base
            // constructor call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. Every object-typed getter in this class returns such wrappers through the
        /// pool.
        /// </summary>
        public ColorSuite(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raw access to the native float field, with no native method called. The offset is
        /// fetched on each access and added to the object address. With an offset of 24, for
        /// example, four bytes at object address plus 24 are read or written.
        /// </summary>
        public unsafe float _colorTemp
        {
            get
            {
                // Reinterprets the bytes at that address as a float, so the field's native type
                // must be a four-byte float.
                return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTemp));
            }
            set
            {
                *(float*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTemp))) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the native tint field at its runtime offset, bypassing the Tint
        /// getter.
        /// </summary>
        public unsafe float _colorTint
        {
            get
            {
                return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTint));
            }
            set
            {
                *(float*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTint))) = value;
            }
        }

        /// <summary>
        /// The native field is read and written as a single byte, which matches the one-byte C#
        /// bool used here.
        /// </summary>
        public unsafe bool _toneMapping
        {
            get
            {
                return *(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toneMapping));
            }
            set
            {
                *(bool*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toneMapping))) = value;
            }
        }

        /// <summary>
        /// Direct field access. Writing here changes the stored value only and does not call any
        /// native method that might react to the change.
        /// </summary>
        public unsafe float _exposure
        {
            get
            {
                return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposure));
            }
            set
            {
                *(float*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposure))) = value;
            }
        }

        /// <summary>
        /// Raw saturation field at its runtime offset. Values are stored as given, with no range
        /// check on this side.
        /// </summary>
        public unsafe float _saturation
        {
            get
            {
                return *(float*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation));
            }
            set
            {
                *(float*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation))) = value;
            }
        }

        /// <summary>
        /// The getter reads the object pointer stored in the field and maps it to a wrapper,
        /// returning null for zero.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _rCurve
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rCurve)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector is told about the new reference. The
                // value-type fields above need no such barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw reference access as _rCurve, bound to the native field named _gCurve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _gCurve
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gCurve)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new curve pointer with a write barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference access to the native field named _bCurve, with the same null and barrier
        /// handling as _rCurve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _bCurve
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bCurve)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference access to the native field named _cCurve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _cCurve
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cCurve)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum value is stored inline in the object, so it is read and written like the other
        /// value fields, with no barrier.
        /// </summary>
        public unsafe ColorSuite.DitherKind _ditherMode
        {
            get
            {
                return *(ColorSuite.DitherKind*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ditherMode));
            }
            set
            {
                *(ColorSuite.DitherKind*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ditherMode))) = value;
            }
        }

        /// <summary>
        /// Raw reference access to the native shader field. The getter returns null when no shader
        /// is assigned.
        /// </summary>
        public unsafe UnityEngine.Shader shader
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field named wla, as bound in the static constructor.
        /// </summary>
        public unsafe UnityEngine.Material material
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the material's native pointer with a write barrier, and zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field named wlb. The getter wraps the stored pointer as a
        /// Texture2D.
        /// </summary>
        public unsafe UnityEngine.Texture2D lutTexture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lutTexture)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lutTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute maps this managed enum to the native type named jq in Assembly-CSharp.dll.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "jq")]
        public enum DitherKind
        {
            /// <summary>
            /// Members take implicit values counting from zero, so Off is 0, Ordered is 1 and
            /// Triangular is 2. Inserting or reordering members would break the match with the
            /// native values read by DitherMode and _ditherMode.
            /// </summary>
            Off,
            Ordered,
            Triangular
        }
    }
}
