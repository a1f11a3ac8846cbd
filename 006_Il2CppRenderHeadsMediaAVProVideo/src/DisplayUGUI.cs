/*
 * Makes a native UI graphic class from the AVProVideo UnityUI assembly usable from managed code.
 * The wrapper keeps no managed state of its own and acts on a native object through the il2cpp
 * runtime. The static constructor resolves the native class, looks up its fields by name and its
 * methods by token, and stores the handles in static readonly fields that every later member
 * reads. Method wrappers put their arguments in a stack array, call il2cpp_runtime_invoke, rethrow
 * any native exception, then wrap or unbox the result. The field properties at the end read and
 * write the object's memory at offsets the runtime reports, and go through a write barrier when
 * storing references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

using Il2CppSystem.Collections.Generic;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Derives from MaskableGraphic, so the wrapper fits the UnityEngine.UI graphic hierarchy. Each
/// virtual override below looks up the native override at call time, so what runs is the native
/// class's behaviour, not a managed base implementation.
/// </summary>
public class DisplayUGUI : MaskableGraphic
{
    /// <summary>
    /// Handles to native fields. They are assigned only in the static constructor and stay zero
    /// until it has run. The instance handles are passed to il2cpp_field_get_offset to find a
    /// field's position inside an object. The static handles are passed to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;
    private static readonly IntPtr NativeFieldInfoPtr__defaultTexture;
    private static readonly IntPtr NativeFieldInfoPtr__uvRect;
    private static readonly IntPtr NativeFieldInfoPtr__setNativeSize;
    private static readonly IntPtr NativeFieldInfoPtr__scaleMode;
    private static readonly IntPtr NativeFieldInfoPtr__noDefaultDisplay;
    private static readonly IntPtr NativeFieldInfoPtr__displayInEditor;
    /// <summary>
    /// The managed names from CachedWidth through QuadIndices are tied to native fields bgrd
    /// through bgrp only by the lookups in the static constructor. What a field holds therefore
    /// follows from the native class, not from the name given here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CachedWidth;
    private static readonly IntPtr NativeFieldInfoPtr_CachedHeight;
    private static readonly IntPtr NativeFieldInfoPtr_CachedState;
    private static readonly IntPtr NativeFieldInfoPtr_CachedFlag;
    private static readonly IntPtr NativeFieldInfoPtr_CachedTexture;
    private static readonly IntPtr NativeFieldInfoPtr_FirstSharedShader;
    private static readonly IntPtr NativeFieldInfoPtr_SecondSharedShader;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdSharedShader;
    private static readonly IntPtr NativeFieldInfoPtr_FourthSharedShader;
    private static readonly IntPtr NativeFieldInfoPtr_CachedMaterialFlag;
    private static readonly IntPtr NativeFieldInfoPtr_CachedMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_QuadVertices;
    private static readonly IntPtr NativeFieldInfoPtr_QuadIndices;
    /// <summary>
    /// Handles to native methods, one for each accessor, lifecycle override and helper the native
    /// class exposes. Each wrapper below invokes exactly one of these handles, directly or after
    /// resolving it against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMediaPlayer_Public_get_MediaPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMediaPlayer_Public_set_Void_MediaPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultTexture_Public_get_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultTexture_Public_set_Void_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UvRect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UvRect_Public_set_Void_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyNativeSize_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ApplyNativeSize_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageScaleMode_Public_get_ScaleMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ImageScaleMode_Public_set_Void_ScaleMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NoDefaultDisplay_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NoDefaultDisplay_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayInEditor_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DisplayInEditor_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandlePlayerEvent_Private_Void_MediaPlayer_chm_cii_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayer_Private_Void_MediaPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveShader_Private_Static_Shader_Shader_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstShader_Private_Static_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondShader_Private_Static_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredShader_Private_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThirdShader_Private_Static_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseShader_Private_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDisplayReady_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_MediaPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_MediaPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayUvRect_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DisplayUvRect_Public_set_Void_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildQuad_Private_Void_List_1_UIVertex_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeDrawArea_Private_Vector4_ScaleMode_byref_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of the class is first used. The class pointer must be stored
    /// first, because every field and method lookup after it reads that pointer back from
    /// Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the native class's static
    /// initialization, so the static field properties read initialized values.
    /// </summary>
    static DisplayUGUI()
    {
        // The lookup uses the assembly file name, the namespace and the class name. All three must
        // match the native metadata exactly for the class to be found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AVProVideo.Extensions.UnityUI.dll", "RenderHeads.Media.AVProVideo", "DisplayUGUI");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr);
        // Fields are found by their native name string. Renaming a managed property below changes
        // nothing on the native side, but editing one of these strings changes which native field
        // that property touches.
        NativeFieldInfoPtr__mediaPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_mediaPlayer");
        NativeFieldInfoPtr__defaultTexture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_defaultTexture");
        NativeFieldInfoPtr__uvRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_uvRect");
        NativeFieldInfoPtr__setNativeSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_setNativeSize");
        NativeFieldInfoPtr__scaleMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_scaleMode");
        NativeFieldInfoPtr__noDefaultDisplay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_noDefaultDisplay");
        NativeFieldInfoPtr__displayInEditor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_displayInEditor");
        // From this line on, the native field names differ from the managed property names. This
        // pairing is the only link between, for example, CachedWidth and bgrd.
        NativeFieldInfoPtr_CachedWidth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrd");
        NativeFieldInfoPtr_CachedHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgre");
        NativeFieldInfoPtr_CachedState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrf");
        NativeFieldInfoPtr_CachedFlag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrg");
        NativeFieldInfoPtr_CachedTexture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrh");
        NativeFieldInfoPtr_FirstSharedShader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgri");
        NativeFieldInfoPtr_SecondSharedShader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrj");
        NativeFieldInfoPtr_ThirdSharedShader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrk");
        NativeFieldInfoPtr_FourthSharedShader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrl");
        NativeFieldInfoPtr_CachedMaterialFlag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrm");
        NativeFieldInfoPtr_CachedMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrn");
        NativeFieldInfoPtr_QuadVertices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgro");
        NativeFieldInfoPtr_QuadIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "bgrp");
        // Methods are resolved by metadata token instead of by name, so overloads that share a
        // name still get separate handles. Every token in this block is different, so no two
        // handles refer to the same method.
        NativeMethodInfoPtr_get_CurrentMediaPlayer_Public_get_MediaPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_set_CurrentMediaPlayer_Public_set_Void_MediaPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_get_DefaultTexture_Public_get_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_set_DefaultTexture_Public_set_Void_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_UvRect_Public_get_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_set_UvRect_Public_set_Void_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_ApplyNativeSize_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_set_ApplyNativeSize_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_ImageScaleMode_Public_get_ScaleMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_ImageScaleMode_Public_set_Void_ScaleMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_NoDefaultDisplay_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_set_NoDefaultDisplay_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_DisplayInEditor_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_set_DisplayInEditor_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_HandlePlayerEvent_Private_Void_MediaPlayer_chm_cii_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_ApplyPlayer_Private_Void_MediaPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_ResolveShader_Private_Static_Shader_Shader_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_GetFirstShader_Private_Static_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_GetSecondShader_Private_Static_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_GetRequiredShader_Private_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetThirdShader_Private_Static_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ChooseShader_Private_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_IsDisplayReady_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_UpdateState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_get_Player_Public_get_MediaPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_set_Player_Public_set_Void_MediaPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_DisplayUvRect_Public_get_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_set_DisplayUvRect_Public_set_Void_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_BuildQuad_Private_Void_List_1_UIVertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_ComputeDrawArea_Private_Vector4_ScaleMode_byref_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663333);
        // This constructor handle is used only by the parameterless constructor, and only after
        // the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100663334);
    }
    
    /// <summary>
    /// Both accessors invoke native accessor methods. Any logic the native setter runs on
    /// assignment therefore also runs here. Writing the _mediaPlayer field property further down is
    /// different: it stores the pointer directly and calls no native code.
    /// </summary>
    public unsafe MediaPlayer CurrentMediaPlayer
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception object, if the call raises one. It starts at zero so
            // that RaiseExceptionIfNecessary throws only for a fault raised by this particular
            // call.
            IntPtr exc = default;
            // Il2CppObjectBaseToPtrNotNull supplies the instance pointer and throws rather than
            // pass a null object to native code. A getter takes no arguments, so the argument
            // array is null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMediaPlayer_Public_get_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Converts a non-zero native exception pointer into a thrown managed exception. When
            // this throws, the result is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is turned into a MediaPlayer wrapper
            // through Il2CppObjectPool, so callers have to handle a null player.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197291, XrefRangeEnd = 197292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
        {
            // One slot per parameter. The stack array holds the argument pointers for the duration
            // of this call only.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps null to zero. Assigning null
            // is therefore passed on to the native setter instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMediaPlayer_Public_set_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as CurrentMediaPlayer. It goes through the native get and set
    /// methods rather than touching the _defaultTexture field directly.
    /// </summary>
    public unsafe Texture DefaultTexture
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            // A null argument array with the live instance pointer; the returned pointer is
            // wrapped as a Texture below, with zero giving null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197292, XrefRangeEnd = 197297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null texture is passed as zero, and what the native setter then does with it is up
            // to the native code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultTexture_Public_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Exposed read-only in this wrapper. The runtime returns value-type results boxed, so the
    /// getter unboxes the pointer and copies the Rect out.
    /// </summary>
    public unsafe Rect UvRect
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UvRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the Rect out of the boxed object. Changing the returned value
            // does not change the component; to write the field itself, use _uvRect.
            return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Read-only wrapper around a native bool getter. The result comes back boxed and is unboxed
    /// here, in the same way as UvRect.
    /// </summary>
    public unsafe bool ApplyNativeSize
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyNativeSize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one bool from the unboxed data, which is a copy of the native result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// The boxed enum is unboxed and read as UnityEngine.ScaleMode. The managed enum and the native
    /// one therefore have to share the same underlying size and values.
    /// </summary>
    public unsafe ScaleMode ImageScaleMode
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageScaleMode_Public_get_ScaleMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ScaleMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Another native bool getter with no setter in this wrapper. The result arrives boxed and is
    /// copied out.
    /// </summary>
    public unsafe bool NoDefaultDisplay
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoDefaultDisplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Same getter pattern as NoDefaultDisplay: invoke, rethrow any native exception, unbox the
    /// bool.
    /// </summary>
    public unsafe bool DisplayInEditor
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayInEditor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Before calling, il2cpp_object_get_virtual_method resolves the Awake handle against the
    /// object's actual runtime class. If a native subclass overrides Awake, its override is the one
    /// that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197297, XrefRangeEnd = 197313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	protected override unsafe void Awake()
    {
        IntPtr exc = default;
        // The resolved method pointer comes first, followed by the instance pointer. Passing the
        // unresolved handle instead would skip any native subclass override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Non-virtual: the handle is invoked as is, with no override lookup. The player argument may
    /// be null, in which case zero is passed to the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197357, RefRangeEnd = 197359, XrefRangeStart = 197328, XrefRangeEnd = 197357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(2)]
	public unsafe void ApplyPlayer(MediaPlayer player)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The wrapper's native pointer is what the native method receives, so both sides refer to
        // the same player object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlayer_Private_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static method, so the instance argument to il2cpp_runtime_invoke is zero. The two arguments
    /// are passed in declaration order: the shader's pointer, then the variant converted to a
    /// native string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197374, RefRangeEnd = 197380, XrefRangeStart = 197359, XrefRangeEnd = 197374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(6)]
	public static unsafe Shader ResolveShader(Shader shader, string variant)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
        // ManagedStringToIl2Cpp creates a native string object from the managed one, because
        // native code cannot take a managed string directly.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(variant);
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveShader_Private_Static_Shader_Shader_String_0, (IntPtr)0, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Callers therefore have to handle the case where the native
        // side finds no shader for the given shader and variant.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Static with no arguments, so both the instance and the argument array are zero or null. A
    /// zero return comes back as null, so a caller must check before using the shader.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197390, RefRangeEnd = 197394, XrefRangeStart = 197380, XrefRangeEnd = 197390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(4)]
	public static unsafe Shader GetFirstShader()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstShader_Private_Static_Shader_0, (IntPtr)0, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Same static pattern as GetFirstShader, with its own native method. The result can likewise
    /// be null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197394, XrefRangeEnd = 197404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	public static unsafe Shader GetSecondShader()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondShader_Private_Static_Shader_0, (IntPtr)0, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Unlike the neighbouring shader getters this one is an instance method, so it needs a live
    /// wrapper. The result can be null like the others.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197404, XrefRangeEnd = 197414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	public unsafe Shader GetRequiredShader()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredShader_Private_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Static shader getter following the same zero-instance, no-argument pattern. A zero pointer
    /// again maps to null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197424, RefRangeEnd = 197426, XrefRangeStart = 197414, XrefRangeEnd = 197424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(2)]
	public static unsafe Shader GetThirdShader()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThirdShader_Private_Static_Shader_0, (IntPtr)0, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Resolved virtually against the runtime class before the call, like Awake. A native override
    /// of Start therefore takes precedence.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197426, XrefRangeEnd = 197451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	protected override unsafe void Start()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Also dispatched through il2cpp_object_get_virtual_method. What the native OnDestroy releases
    /// is decided entirely on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197451, XrefRangeEnd = 197461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	protected override unsafe void OnDestroy()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Instance method with no arguments that returns a shader wrapper or null. Unlike the
    /// lifecycle overrides it is invoked directly, without resolving an override.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197531, RefRangeEnd = 197533, XrefRangeStart = 197461, XrefRangeEnd = 197531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(2)]
	public unsafe Shader ChooseShader()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseShader_Private_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
    }
    
    /// <summary>
    /// Overrides the Graphic texture property. The getter resolves the native override first, so
    /// the UI system reads whatever texture the native class returns, which may be null.
    /// </summary>
    public override unsafe Texture mainTexture
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197533, XrefRangeEnd = 197540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
        get
        {
            IntPtr exc = default;
            // The virtual resolution happens on every read, not once. Each access costs a method
            // lookup plus an invoke.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
        }
    }
    
    /// <summary>
    /// The native bool result comes back boxed and is unboxed here. A native exception is rethrown
    /// before the unbox is reached.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197551, RefRangeEnd = 197555, XrefRangeStart = 197540, XrefRangeEnd = 197551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(4)]
	public unsafe bool IsDisplayReady()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDisplayReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Non-virtual instance call with no arguments and no result. Any effect it has shows up only
    /// in native state, such as the fields exposed further down.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197582, RefRangeEnd = 197583, XrefRangeStart = 197555, XrefRangeEnd = 197582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(1)]
	public unsafe void UpdateState()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invoked directly through its handle, not through virtual resolution, even though it has the
    /// shape of a Unity message method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197611, RefRangeEnd = 197614, XrefRangeStart = 197583, XrefRangeEnd = 197611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(3)]
	public unsafe void LateUpdate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A second player property with its own native get and set methods, separate from
    /// CurrentMediaPlayer. Nothing in this wrapper links the two; whether they share native state
    /// depends on the native methods.
    /// </summary>
    public unsafe MediaPlayer Player
    {
        [CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, as in the other reference-returning accessors.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197614, XrefRangeEnd = 197619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Null is passed on as zero, as in the CurrentMediaPlayer setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Read-only Rect obtained from a native getter. The result is unboxed and copied, so it is
    /// separate from the value _uvRect reads from the field.
    /// </summary>
    public unsafe Rect DisplayUvRect
    {
		[CallerCount(0)]
		get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayUvRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Virtual override resolved against the runtime class before the call. Any resizing is done by
    /// the native implementation, not by MaskableGraphic's managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197620, XrefRangeEnd = 197647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	public override unsafe void SetNativeSize()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the caller's VertexHelper to the resolved native override. Whatever vertices the
    /// native code adds end up in that same helper object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197647, XrefRangeEnd = 197655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null helper would be passed as zero, since Il2CppObjectBaseToPtr does not reject null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes an Il2CppSystem List of UIVertex, not a System list. Because the list is passed by
    /// pointer, changes made by the native method are visible through the caller's wrapper
    /// afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 197702, RefRangeEnd = 197703, XrefRangeStart = 197655, XrefRangeEnd = 197702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(1)]
	public unsafe void BuildQuad(List<UIVertex> vertices)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildQuad_Private_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creating an instance from managed code happens in two steps, in this order. First
    /// il2cpp_object_new allocates the native object and the IntPtr constructor binds the wrapper
    /// to it; then the native .ctor handle runs on that object. The second step is what runs the
    /// native constructor's initialization.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197774, XrefRangeEnd = 197783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
	[CallerCount(0)]
	public unsafe DisplayUGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native constructor on the freshly allocated object. A native exception is
        // rethrown, leaving the wrapper bound to that allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructor for il2cpp internals
    public DisplayUGUI(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the field directly, without any native method. The field address is the object
    /// pointer plus the offset the runtime reports; for example, an object at 0x1000 with offset
    /// 0x58 gives 0x1058. The stored object pointer is then read from that address.
    /// </summary>
    public unsafe MediaPlayer _mediaPlayer
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero reads as null; any other pointer is wrapped through Il2CppObjectPool.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write, so the garbage collector records the new reference. Assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access, following the same pattern as _mediaPlayer. Unlike the DefaultTexture
    /// setter, a write here runs no native setter logic.
    /// </summary>
    public unsafe Texture _defaultTexture
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultTexture);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because a Texture is an object reference held inside
            // another object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type fields are read and written in place with no write barrier, because no object
    /// reference is stored. The getter returns a copy of the Rect.
    /// </summary>
    public unsafe Rect _uvRect
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvRect);
            return *(Rect*)intPtr;
        }
        set
        {
            *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvRect)) = value;
        }
    }
    
    /// <summary>
    /// A one-byte bool read and written at the field's offset with no native call. It can be
    /// changed even though ApplyNativeSize has no setter.
    /// </summary>
    public unsafe bool _setNativeSize
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setNativeSize);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setNativeSize)) = value;
        }
    }
    
    /// <summary>
    /// The enum value is copied to and from native memory as is. Its managed size must match the
    /// native field's size.
    /// </summary>
    public unsafe ScaleMode _scaleMode
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMode);
            return *(ScaleMode*)intPtr;
        }
        set
        {
            *(ScaleMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMode)) = value;
        }
    }
    
    /// <summary>
    /// Plain bool field accessed at its offset. Writes take effect in memory straight away, without
    /// any native logic running.
    /// </summary>
    public unsafe bool _noDefaultDisplay
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noDefaultDisplay);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noDefaultDisplay)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place bool access as _noDefaultDisplay, with no barrier and no native call.
    /// </summary>
    public unsafe bool _displayInEditor
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayInEditor);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayInEditor)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes native field bgrd as a 32-bit int at its offset.
    /// </summary>
    public unsafe int CachedWidth
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedWidth);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedWidth)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes native field bgre as a 32-bit int at its offset.
    /// </summary>
    public unsafe int CachedHeight
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHeight);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHeight)) = value;
        }
    }
    
    /// <summary>
    /// Native field bgrf is copied in place as a cij value, with no write barrier. The copy moves
    /// exactly the size of cij.
    /// </summary>
    public unsafe cij CachedState
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedState);
            return *(cij*)intPtr;
        }
        set
        {
            *(cij*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedState)) = value;
        }
    }
    
    /// <summary>
    /// Native field bgrg, a bool accessed in place.
    /// </summary>
    public unsafe bool CachedFlag
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFlag);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedFlag)) = value;
        }
    }
    
    /// <summary>
    /// Native field bgrh holds an object reference. Reads wrap the pointer, mapping zero to null,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe Texture CachedTexture
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTexture);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static field of the native class, shared by every instance. The getter copies the stored
    /// pointer into a local with il2cpp_field_static_get_value and then wraps it, with zero giving
    /// null.
    /// </summary>
    public static unsafe Shader FirstSharedShader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstSharedShader, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
        }
        set
        {
            // Hands the shader's pointer, or zero for null, to il2cpp_field_static_set_value.
            // Because the field is static, the change affects all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstSharedShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static native field bgrj, accessed with the same copy-out-then-wrap pattern as
    /// FirstSharedShader.
    /// </summary>
    public static unsafe Shader SecondSharedShader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondSharedShader, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondSharedShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static native field bgrk, accessed in the same way. Null and zero map onto each other in
    /// both directions.
    /// </summary>
    public static unsafe Shader ThirdSharedShader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdSharedShader, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThirdSharedShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static native field bgrl, shared across instances like the other three shader fields.
    /// </summary>
    public static unsafe Shader FourthSharedShader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthSharedShader, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FourthSharedShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field bgrm, a bool read and written in place.
    /// </summary>
    public unsafe bool CachedMaterialFlag
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterialFlag);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterialFlag)) = value;
        }
    }
    
    /// <summary>
    /// Native field bgrn holds a Material reference. Writes go through the write barrier, and a
    /// zero pointer reads as null.
    /// </summary>
    public unsafe Material CachedMaterial
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterial);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field bgro holds a per-instance Il2CppSystem list of UIVertex. Replacing the list
    /// goes through the write barrier, while the getter returns a wrapper over the same native
    /// list.
    /// </summary>
    public unsafe List<UIVertex> QuadVertices
    {
        get
        {
            var intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadVertices);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<UIVertex>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuadVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field bgrp is a static Il2CppSystem list of int, so all instances see the same list.
    /// Reassigning it changes the list for every instance.
    /// </summary>
    public static unsafe List<int> QuadIndices
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadIndices, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuadIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
