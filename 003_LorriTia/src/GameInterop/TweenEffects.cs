using System;
using UnityEngine;
namespace GameInterop;

public class TweenEffects : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryColor;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeImage_Public_Static_Void_Image_Single_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeRawImage_Public_Static_Void_RawImage_Single_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInImage_Public_Static_Void_Image_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInRawImage_Public_Static_Void_RawImage_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutImage_Public_Static_Void_Image_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutRawImage_Public_Static_Void_RawImage_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToLinear_Public_Static_Void_Transform_Vector3_Single_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveAlongQueue_Private_Static_Void_Transform_Queue_1_Vector3_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveAlongPath_Public_Static_Void_Transform_Il2CppStructArray_1_Vector3_Single_PathType_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveAnchored_Public_Static_Void_Transform_Vector2_Vector2_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveLocal_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RotateTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ScaleTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TweenValue_Public_Static_Void_DOSetter_1_Single_Single_Single_Single_Ease_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Color PrimaryColor
    {
        get
        {
            Color color;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TweenEffects.NativeFieldInfoPtr_PrimaryColor, (void*)(&color));
            return color;
        }
    }

    public static unsafe Color SecondaryColor
    {
        get
        {
            Color color;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TweenEffects.NativeFieldInfoPtr_SecondaryColor, (void*)(&color));
            return color;
        }
    }

    static TweenEffects()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bd");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr);
        TweenEffects.NativeFieldInfoPtr_PrimaryColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "utp");
        TweenEffects.NativeFieldInfoPtr_SecondaryColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "utq");
        TweenEffects.NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663303);
        TweenEffects.NativeMethodInfoPtr_FadeImage_Public_Static_Void_Image_Single_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663304);
        TweenEffects.NativeMethodInfoPtr_FadeRawImage_Public_Static_Void_RawImage_Single_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663305);
        TweenEffects.NativeMethodInfoPtr_FadeInImage_Public_Static_Void_Image_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663306);
        TweenEffects.NativeMethodInfoPtr_FadeInRawImage_Public_Static_Void_RawImage_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663307);
        TweenEffects.NativeMethodInfoPtr_FadeOutImage_Public_Static_Void_Image_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663308);
        TweenEffects.NativeMethodInfoPtr_FadeOutRawImage_Public_Static_Void_RawImage_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663309);
        TweenEffects.NativeMethodInfoPtr_MoveTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663310);
        TweenEffects.NativeMethodInfoPtr_MoveToLinear_Public_Static_Void_Transform_Vector3_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663311);
        TweenEffects.NativeMethodInfoPtr_MoveAlongQueue_Private_Static_Void_Transform_Queue_1_Vector3_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663312);
        TweenEffects.NativeMethodInfoPtr_MoveAlongPath_Public_Static_Void_Transform_Il2CppStructArray_1_Vector3_Single_PathType_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663313);
        TweenEffects.NativeMethodInfoPtr_MoveAnchored_Public_Static_Void_Transform_Vector2_Vector2_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663314);
        TweenEffects.NativeMethodInfoPtr_MoveLocal_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663315);
        TweenEffects.NativeMethodInfoPtr_RotateTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663316);
        TweenEffects.NativeMethodInfoPtr_ScaleTo_Public_Static_Void_Transform_Vector3_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663317);
        TweenEffects.NativeMethodInfoPtr_TweenValue_Public_Static_Void_DOSetter_1_Single_Single_Single_Single_Ease_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663318);
        TweenEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, 100663319);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TweenEffects()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TweenEffects(System.IntPtr pointer)
    : base(pointer)
    {
    }

    public sealed unsafe class ImageTween : Il2CppSystem.Object
    {
        public UnityEngine.UI.Image TargetImage
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetImage));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                UnityEngine.UI.Image result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action OnFinished
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_TargetImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnFinished;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Internal_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Internal_Void_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        static ImageTween()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "h");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr);
            TweenEffects.ImageTween.NativeFieldInfoPtr_TargetImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, "usz");
            TweenEffects.ImageTween.NativeFieldInfoPtr_OnFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, "uta");
            TweenEffects.ImageTween.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, 100663321);
            TweenEffects.ImageTween.NativeMethodInfoPtr_GetColor_Internal_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, 100663322);
            TweenEffects.ImageTween.NativeMethodInfoPtr_SetColor_Internal_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, 100663323);
            TweenEffects.ImageTween.NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr, 100663324);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImageTween()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.ImageTween>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.ImageTween.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Color GetColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.ImageTween.NativeMethodInfoPtr_GetColor_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17948, XrefRangeEnd = 17949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.ImageTween.NativeMethodInfoPtr_Reset_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ImageTween(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class RawImageTween : Il2CppSystem.Object
    {
        public UnityEngine.UI.RawImage TargetRawImage
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRawImage));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                UnityEngine.UI.RawImage result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRawImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action OnFinished
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_TargetRawImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnFinished;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Internal_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Internal_Void_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        static RawImageTween()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "k");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr);
            TweenEffects.RawImageTween.NativeFieldInfoPtr_TargetRawImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, "utb");
            TweenEffects.RawImageTween.NativeFieldInfoPtr_OnFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, "utc");
            TweenEffects.RawImageTween.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, 100663325);
            TweenEffects.RawImageTween.NativeMethodInfoPtr_GetColor_Internal_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, 100663326);
            TweenEffects.RawImageTween.NativeMethodInfoPtr_SetColor_Internal_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, 100663327);
            TweenEffects.RawImageTween.NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr, 100663328);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RawImageTween()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RawImageTween>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.RawImageTween.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Color GetColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.RawImageTween.NativeMethodInfoPtr_GetColor_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.RawImageTween.NativeMethodInfoPtr_Reset_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RawImageTween(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class CompleteCallbacks : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnComplete
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnComplete;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static CompleteCallbacks()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "m");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr);
            TweenEffects.CompleteCallbacks.NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr, "utd");
            TweenEffects.CompleteCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr, 100663329);
            TweenEffects.CompleteCallbacks.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr, 100663330);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompleteCallbacks()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.CompleteCallbacks>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.CompleteCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17949, XrefRangeEnd = 17950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.CompleteCallbacks.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CompleteCallbacks(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class StartCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnStart
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnStart;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static StartCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "n");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr);
            TweenEffects.StartCallback.NativeFieldInfoPtr_OnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr, "ute");
            TweenEffects.StartCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr, 100663331);
            TweenEffects.StartCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr, 100663332);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.StartCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.StartCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.StartCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public StartCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class PathTween : Il2CppSystem.Object
    {
        public Il2CppSystem.Collections.Generic.Queue<Vector3> PathPoints
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathPoints));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3> result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3>>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action OnComplete
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Transform Target
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                UnityEngine.Transform result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float Duration
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *((float*)fieldPtr);
            }
            set
            {
                *((float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration))) = value;
            }
        }

        public DG.Tweening.Ease EaseType
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType));
                return *((DG.Tweening.Ease*)fieldPtr);
            }
            set
            {
                *((DG.Tweening.Ease*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType))) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_PathPoints;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnComplete;

        private static readonly System.IntPtr NativeFieldInfoPtr_Target;

        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;

        private static readonly System.IntPtr NativeFieldInfoPtr_EaseType;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Internal_Void_0;

        static PathTween()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "o");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr);
            TweenEffects.PathTween.NativeFieldInfoPtr_PathPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, "utf");
            TweenEffects.PathTween.NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, "utg");
            TweenEffects.PathTween.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, "uth");
            TweenEffects.PathTween.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, "uti");
            TweenEffects.PathTween.NativeFieldInfoPtr_EaseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, "utj");
            TweenEffects.PathTween.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, 100663333);
            TweenEffects.PathTween.NativeMethodInfoPtr_Play_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr, 100663334);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathTween()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PathTween>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PathTween.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17950, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PathTween.NativeMethodInfoPtr_Play_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PathTween(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class UpdateCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnUpdate
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnUpdate;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static UpdateCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "p");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr);
            TweenEffects.UpdateCallback.NativeFieldInfoPtr_OnUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr, "utk");
            TweenEffects.UpdateCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr, 100663335);
            TweenEffects.UpdateCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr, 100663336);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.UpdateCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.UpdateCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.UpdateCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class KillCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnKill
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKill));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnKill;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static KillCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "q");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr);
            TweenEffects.KillCallback.NativeFieldInfoPtr_OnKill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr, "utl");
            TweenEffects.KillCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr, 100663337);
            TweenEffects.KillCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr, 100663338);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KillCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.KillCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.KillCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.KillCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public KillCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class PlayCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnPlay
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlay));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnPlay;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static PlayCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "ba");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr);
            TweenEffects.PlayCallback.NativeFieldInfoPtr_OnPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr, "utm");
            TweenEffects.PlayCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr, 100663339);
            TweenEffects.PlayCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr, 100663340);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PlayCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PlayCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PlayCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PlayCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class RewindCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnRewind
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewind));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewind)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnRewind;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static RewindCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "bb");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr);
            TweenEffects.RewindCallback.NativeFieldInfoPtr_OnRewind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr, "utn");
            TweenEffects.RewindCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr, 100663341);
            TweenEffects.RewindCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr, 100663342);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RewindCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.RewindCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.RewindCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.RewindCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RewindCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }

    public sealed unsafe class PauseCallback : Il2CppSystem.Object
    {
        public Il2CppSystem.Action OnPause
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPause));
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Action result;
                if (objectPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPause)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnPause;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Internal_Void_0;

        static PauseCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects>.NativeClassPtr, "bc");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr);
            TweenEffects.PauseCallback.NativeFieldInfoPtr_OnPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr, "uto");
            TweenEffects.PauseCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr, 100663343);
            TweenEffects.PauseCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr, 100663344);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PauseCallback()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenEffects.PauseCallback>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PauseCallback.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenEffects.PauseCallback.NativeMethodInfoPtr_Trigger_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PauseCallback(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
