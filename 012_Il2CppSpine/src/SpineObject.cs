/*
 * Wraps a class from the spine-unity.dll assembly so managed code can read and change its
 * instances through the IL2CPP runtime. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and every member afterwards uses only those cached
 * handles. The property wrappers and the Refresh, Pin and Duplicate methods call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The field
 * wrappers near the end skip native code and read or write memory at the object's address plus a
 * field offset. A managed instance is only a view of one native object: the string constructor
 * allocates a new one, and the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// An instance holds only a native object pointer, kept by the Attachment base through the pointer
/// constructor. Every read goes to native memory or a native method, so two wrappers over the same
/// pointer always see the same values.
/// </summary>
public class SpineObject : Attachment
{
    /// <summary>
    /// Field handles, filled once by the static constructor and never reassigned. Each access asks
    /// the runtime for the field's byte offset from its handle rather than keeping the offset in a
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FormX;
    private static readonly IntPtr NativeFieldInfoPtr_FormY;
    private static readonly IntPtr NativeFieldInfoPtr_Drag;
    private static readonly IntPtr NativeFieldInfoPtr_Stiffness;
    private static readonly IntPtr NativeFieldInfoPtr_Mass;
    private static readonly IntPtr NativeFieldInfoPtr_Friction;
    private static readonly IntPtr NativeFieldInfoPtr_NextNode;
    private static readonly IntPtr NativeFieldInfoPtr_Samples;
    private static readonly IntPtr NativeFieldInfoPtr_Cache;
    private static readonly IntPtr NativeFieldInfoPtr_Keys;
    private static readonly IntPtr NativeFieldInfoPtr_Left;
    private static readonly IntPtr NativeFieldInfoPtr_Top;
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeFieldInfoPtr_Flags2;
    /// <summary>
    /// Handles to the stored values behind several properties below. The same value can be reached
    /// through the native getter or setter, or directly in memory, which skips whatever logic those
    /// accessors run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AnimationName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Alpha_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Opacity_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsLooping_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Indices2_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Tolerance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Margin_k__BackingField;
    /// <summary>
    /// Method handles passed as the first argument of il2cpp_runtime_invoke. They come in getter
    /// and setter pairs, in the same order as their lookups in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SlotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_VertexWeights_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_VertexWeights_Public_set_Void_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_VertexOffsets_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_VertexOffsets_Public_set_Void_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriangleIndices_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriangleIndices_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleX_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleX_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleY_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleY_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rotation_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rotation_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PositionX_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PositionX_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimationName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimationName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Alpha_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Alpha_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Opacity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Opacity_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Duration_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Duration_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLooping_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLooping_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Speed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Threshold_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Threshold_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Damping_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Damping_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Parent2_Public_get_SpineObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Parent2_Public_set_Void_SpineObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Indices2_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Indices2_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tolerance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tolerance_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Margin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Margin_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    /// <summary>
    /// Resolved against this class, but Pin does not invoke it directly: it first asks the runtime
    /// for the override in the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Virtual_BaseAttachment_0;
    private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_SpineObject_0;

    /// <summary>
    /// C# runs this before the first instance is made and before any static member is used, so
    /// every handle is in place before any property, method or constructor below can use it.
    /// </summary>
    static SpineObject()
    {
        // The class is found by assembly file, namespace and class name. Storing it in the shared
        // pointer store lets il2cpp_object_new in the string constructor, and the library's
        // generic helpers, find it by type.
        Il2CppClassPointerStore<SpineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwr");
        var classPtr = Il2CppClassPointerStore<SpineObject>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names, which differ from the wrapper property names.
        // Only these strings tie each handle to its native field.
        NativeFieldInfoPtr_FormX = IL2CPP.GetIl2CppField(classPtr, "bevo");
        NativeFieldInfoPtr_FormY = IL2CPP.GetIl2CppField(classPtr, "bevp");
        NativeFieldInfoPtr_Drag = IL2CPP.GetIl2CppField(classPtr, "bevq");
        NativeFieldInfoPtr_Stiffness = IL2CPP.GetIl2CppField(classPtr, "bevr");
        NativeFieldInfoPtr_Mass = IL2CPP.GetIl2CppField(classPtr, "bevs");
        NativeFieldInfoPtr_Friction = IL2CPP.GetIl2CppField(classPtr, "bevt");
        NativeFieldInfoPtr_NextNode = IL2CPP.GetIl2CppField(classPtr, "bevu");
        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(classPtr, "bevv");
        NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(classPtr, "bevw");
        NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(classPtr, "bevx");
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(classPtr, "bevy");
        NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(classPtr, "bevz");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "bewa");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "bewb");
        NativeFieldInfoPtr_Flags2 = IL2CPP.GetIl2CppField(classPtr, "bewc");
        // Backing fields keep the angle-bracket form of their native names, so the lookup string
        // has to include the brackets and the suffix exactly.
        NativeFieldInfoPtr__AnimationName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewd>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewe>k__BackingField");
        NativeFieldInfoPtr__Alpha_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewf>k__BackingField");
        NativeFieldInfoPtr__Opacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewg>k__BackingField");
        NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewh>k__BackingField");
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewi>k__BackingField");
        NativeFieldInfoPtr__IsLooping_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewj>k__BackingField");
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewk>k__BackingField");
        NativeFieldInfoPtr__Indices2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewl>k__BackingField");
        NativeFieldInfoPtr__Tolerance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewm>k__BackingField");
        NativeFieldInfoPtr__Margin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bewn>k__BackingField");
        // Methods are resolved by metadata token rather than by name. The values rise by one per
        // lookup and follow the getter-then-setter order of the handles above.
        NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
        NativeMethodInfoPtr_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
        NativeMethodInfoPtr_VertexWeights_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
        NativeMethodInfoPtr_VertexWeights_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
        NativeMethodInfoPtr_VertexOffsets_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
        NativeMethodInfoPtr_VertexOffsets_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
        NativeMethodInfoPtr_TriangleIndices_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
        NativeMethodInfoPtr_TriangleIndices_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
        NativeMethodInfoPtr_ScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
        NativeMethodInfoPtr_ScaleX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
        NativeMethodInfoPtr_ScaleY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
        NativeMethodInfoPtr_ScaleY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
        NativeMethodInfoPtr_Rotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
        NativeMethodInfoPtr_Rotation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
        NativeMethodInfoPtr_PositionX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
        NativeMethodInfoPtr_PositionX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
        NativeMethodInfoPtr_AnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
        NativeMethodInfoPtr_AnimationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
        NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
        NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
        NativeMethodInfoPtr_Alpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
        NativeMethodInfoPtr_Alpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
        NativeMethodInfoPtr_Opacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
        NativeMethodInfoPtr_Opacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
        NativeMethodInfoPtr_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
        NativeMethodInfoPtr_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
        NativeMethodInfoPtr_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
        NativeMethodInfoPtr_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
        NativeMethodInfoPtr_IsLooping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
        NativeMethodInfoPtr_IsLooping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
        NativeMethodInfoPtr_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
        NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
        NativeMethodInfoPtr_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
        NativeMethodInfoPtr_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
        NativeMethodInfoPtr_Threshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
        NativeMethodInfoPtr_Threshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
        NativeMethodInfoPtr_MixTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
        NativeMethodInfoPtr_MixTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
        NativeMethodInfoPtr_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
        NativeMethodInfoPtr_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
        NativeMethodInfoPtr_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
        NativeMethodInfoPtr_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
        NativeMethodInfoPtr_Damping_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
        NativeMethodInfoPtr_Damping_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
        NativeMethodInfoPtr_Parent2_Public_get_SpineObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
        NativeMethodInfoPtr_Parent2_Public_set_Void_SpineObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
        NativeMethodInfoPtr_Indices2_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
        NativeMethodInfoPtr_Indices2_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
        NativeMethodInfoPtr_Tolerance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
        NativeMethodInfoPtr_Tolerance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
        NativeMethodInfoPtr_Margin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
        NativeMethodInfoPtr_Margin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
        // The last four tokens cover the string constructor and the three plain methods. The
        // string constructor uses the constructor handle only after the native object has been
        // allocated.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
        NativeMethodInfoPtr_GetTarget_Public_Virtual_BaseAttachment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
        NativeMethodInfoPtr_Duplicate_Public_SpineObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
    }

    /// <summary>
    /// Reads a value through the native getter: the instance pointer is passed as the receiver, no
    /// arguments are given, and the int comes back boxed.
    /// </summary>
    public unsafe int SlotIndex {
        [CallerCount(0)]
        get {
            // The result of this first conversion is discarded. Calling it before anything else
            // makes a wrapper with no native object fail here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives a native exception object if the call throws; it stays zero when the call
            // succeeds.
            IntPtr exc = default;
            // default passes a null argument array, which fits a getter that takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            // Turns a nonzero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's payload rather than from the returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns a wrapper for the native float array, or null when the native getter yields no
    /// array.
    /// </summary>
    public unsafe Il2CppStructArray<float> VertexWeights {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 46372, RefRangeEnd = 46384, XrefRangeStart = 46372,
            XrefRangeEnd = 46384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VertexWeights_Public_get_Il2CppStructArray_1_Single_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means a null array. Any other pointer is wrapped through the object
            // pool as the array wrapper type named in the type argument.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
        }

        // Passes the new array to the native setter. A null value becomes a zero pointer because
        // the argument uses the plain conversion, while the receiver uses the NotNull one.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference-type parameter the slot holds the object
            // pointer itself. The array lives until the setter returns, which covers the call.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns nothing; only the
            // exception check after it matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VertexWeights_Public_set_Void_Il2CppStructArray_1_Single_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same read path as VertexWeights through its own getter handle. The pool is asked for a
    /// wrapper on every read.
    /// </summary>
    public unsafe Il2CppStructArray<float> VertexOffsets {
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 46338, RefRangeEnd = 46370, XrefRangeStart = 46338,
            XrefRangeEnd = 46370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VertexOffsets_Public_get_Il2CppStructArray_1_Single_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
        }

        // Writes go through the native setter, so whatever that setter does with the array runs,
        // unlike a direct field write.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VertexOffsets_Public_set_Void_Il2CppStructArray_1_Single_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Int counterpart of the float-array properties above; a zero return maps to null.
    /// </summary>
    public unsafe Il2CppStructArray<int> TriangleIndices {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriangleIndices_Public_get_Il2CppStructArray_1_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
        }

        // Mirrors the float-array setters, with the array object pointer as the single argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriangleIndices_Public_set_Void_Il2CppStructArray_1_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here: the float comes back boxed from the native getter and is copied out of the
    /// box.
    /// </summary>
    public unsafe float ScaleX {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleX_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same boxed-float read as ScaleX, made through the ScaleY getter handle.
    /// </summary>
    public unsafe float ScaleY {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleY_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Each read is a full runtime call, so a loop that reads this many times pays the invoke cost
    /// every time instead of reading a stored copy.
    /// </summary>
    public unsafe float Rotation {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotation_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boxed float read; a native exception surfaces before the unbox touches the result.
    /// </summary>
    public unsafe float PositionX {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionX_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Converts between managed and native strings in both directions. Each set builds a new native
    /// string from the managed value before the call.
    /// </summary>
    public unsafe string AnimationName {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is turned into a managed string, so the returned value does not
            // change if the native string is replaced later.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // The argument slot holds the native string made from value, so the native setter receives
        // a native string object and not managed memory.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Declared virtual in the wrapper, yet the invoke below uses the cached handle directly with
    /// no override lookup, unlike Pin. The native method called is always the one this handle
    /// names.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object UserData {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_get_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A nonzero result is wrapped by the pool as the general object type, whatever its
            // native class is.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        // Stores any wrapped object through the native setter; null is sent as a zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserData_Public_Virtual_Final_New_set_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Alpha and Opacity have separate getters and separate backing fields, so reading one never
    /// reads the other.
    /// </summary>
    public unsafe float Alpha {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Alpha_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the boxed float from the Opacity getter. The same stored value can also be reached
    /// through _Opacity_k__BackingField below.
    /// </summary>
    public unsafe float Opacity {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Opacity_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Duration is read through its getter. In this class its stored value can be written only
    /// through _Duration_k__BackingField, because this property has no setter.
    /// </summary>
    public unsafe float Duration {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duration_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Each read calls the native getter, so two reads can differ if native code updates the value
    /// between them.
    /// </summary>
    public unsafe float Progress {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Progress_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The boxed result holds a bool, which is read from the box payload as a one-byte value.
    /// </summary>
    public unsafe bool IsLooping {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLooping_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Priority is an int, so the box payload is read as four bytes.
    /// </summary>
    public unsafe int Priority {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Priority_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Speed has no stored-field handle in this class, so the native getter is the only way to
    /// reach it here.
    /// </summary>
    public unsafe float Speed {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Speed_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Threshold, MixTime, Delay, Weight and Damping all use this boxed-float read, each with its
    /// own getter handle.
    /// </summary>
    public unsafe float Threshold {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Threshold_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// If the native MixTime getter fails, the property throws before the unbox, so no value is
    /// returned on error.
    /// </summary>
    public unsafe float MixTime {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixTime_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Delay comes straight from the native getter; no managed clamping or default is applied.
    /// </summary>
    public unsafe float Delay {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The float is copied out of the box, so the returned value does not follow later native
    /// changes.
    /// </summary>
    public unsafe float Weight {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weight_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Any exception thrown by the native Damping getter reaches the caller as a managed exception
    /// from this property.
    /// </summary>
    public unsafe float Damping {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Damping_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Links to another object of this same class, wrapped through the pool; a zero pointer maps to
    /// null.
    /// </summary>
    public unsafe SpineObject Parent2 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent2_Public_get_SpineObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineObject>(ret);
        }

        // Passes the other object's pointer to the native setter. A null value is sent as a zero
        // pointer because the plain conversion accepts null.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393270, RefRangeEnd = 393272, XrefRangeStart = 393264,
            XrefRangeEnd = 393270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent2_Public_set_Void_SpineObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Int array read through the native getter. The same stored array can be reached directly
    /// through _Indices2_k__BackingField.
    /// </summary>
    public unsafe Il2CppStructArray<int> Indices2 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indices2_Public_get_Il2CppStructArray_1_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
        }

        // Goes through the native setter, so any work that setter does runs, unlike a write to
        // _Indices2_k__BackingField.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indices2_Public_set_Void_Il2CppStructArray_1_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Tolerance and Margin are read through getters here. In this class they can be written only
    /// through their backing-field properties at the end.
    /// </summary>
    public unsafe float Tolerance {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tolerance_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boxed float read of Margin through its getter handle.
    /// </summary>
    public unsafe float Margin {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Margin_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with data. The chained pointer
    /// constructor allocates the object first, so the wrapper already points at native memory when
    /// the body runs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 393276, RefRangeEnd = 393280, XrefRangeStart = 393272, XrefRangeEnd = 393276,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpineObject(string data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineObject>.NativeClassPtr))
    {
        // The native object exists here but has not been constructed yet; the native constructor
        // below is what sets it up.
        IntPtr exc = default;
        // One argument slot, holding the native string converted from data.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(data);
        // Runs the native constructor on the new object. Until it returns, the field wrappers
        // would see an object that has not been set up.
        var ret
            = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        // If the native constructor throws, the exception surfaces here and the constructor does
        // not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Refresh with no arguments and no result; its effect lies entirely in the
    /// native object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 393285, RefRangeEnd = 393291, XrefRangeStart = 393280, XrefRangeEnd = 393285,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper's Pin. The native method is found through virtual dispatch on the
    /// object's real class, so an override in a native subclass runs, and the result is wrapped as
    /// SpineComponent2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393291, XrefRangeEnd = 393316,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SpineComponent2 Pin() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method maps the cached handle to the matching slot in the
        // object's own class before the call is made. Invoking the handle directly would always
        // run this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetTarget_Public_Virtual_BaseAttachment_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the pool wraps the pointer as SpineComponent2, whatever its
        // exact native class is.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineComponent2>(ret);
    }

    /// <summary>
    /// Asks the native method for an object of this class and wraps it through the pool. What is
    /// copied, if anything, depends entirely on the native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 393332, RefRangeEnd = 393337, XrefRangeStart = 393316, XrefRangeEnd = 393332,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpineObject Duplicate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duplicate_Public_SpineObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), default, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null rather than a wrapper around a null pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineObject>(ret);
    }

    /// <summary>
    /// Adopts an existing native object without running any native code. The string constructor
    /// chains to it after allocation, and the object pool uses it when it wraps returned pointers.
    /// </summary>
    public SpineObject(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct field access: no native method runs, and the address is computed from the object
    /// pointer and the field's offset.
    /// </summary>
    public unsafe float FormX {
        get {
            // The offset is looked up on every access. For an object at 0x1000 and an offset of
            // 0x18, the float is read at 0x1018.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormX));
            return *(float*)ptr;
        }
        // A float store holds no object reference, so a plain memory write is enough and no GC
        // write barrier is needed.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormX)) = value;
    }

    /// <summary>
    /// Same direct read and write as FormX, at FormY's offset.
    /// </summary>
    public unsafe float FormY {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormY));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormY)) = value;
    }

    /// <summary>
    /// Drag is stored as a raw float; a write takes effect at once in native memory, and nothing
    /// here checks the value.
    /// </summary>
    public unsafe float Drag {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drag));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drag)) = value;
    }

    /// <summary>
    /// Another raw float field; no native setter logic runs when it is written.
    /// </summary>
    public unsafe float Stiffness {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness)) = value;
    }

    /// <summary>
    /// Raw float field; a zero or negative value is stored exactly as given, because nothing here
    /// checks it.
    /// </summary>
    public unsafe float Mass {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mass)) = value;
    }

    /// <summary>
    /// Raw float at Friction's offset; the getter and the setter each look up the offset on their
    /// own.
    /// </summary>
    public unsafe float Friction {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friction));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friction)) = value;
    }

    /// <summary>
    /// Reference field holding another object of this class. A read wraps the stored pointer, and
    /// zero gives null.
    /// </summary>
    public unsafe SpineObject NextNode {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextNode));
            // The field holds an object pointer, so it is read as a pointer-sized value before it
            // is wrapped.
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineObject>(ret);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector is told about
        // the new reference. A null value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextNode)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Float array field read and written directly. The setter replaces the array reference and
    /// leaves the old array's contents as they were.
    /// </summary>
    public unsafe Il2CppStructArray<float> Samples {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same as Samples, at Cache's offset; assigning null stores a zero pointer through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> Cache {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Int array field; a zero pointer in the field reads back as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> Keys {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Left, Top, Width and Height are four separate raw float fields, each at its own offset.
    /// </summary>
    public unsafe float Left {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = value;
    }

    /// <summary>
    /// This write invokes no native code, so nothing derived from Top is recomputed when it
    /// changes.
    /// </summary>
    public unsafe float Top {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top)) = value;
    }

    /// <summary>
    /// Raw float; nothing here keeps Width non-negative.
    /// </summary>
    public unsafe float Width {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
    }

    /// <summary>
    /// Raw float at Height's offset, read and written in place.
    /// </summary>
    public unsafe float Height {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
    }

    /// <summary>
    /// A raw int field, read and written as four bytes; no single bit is interpreted here.
    /// </summary>
    public unsafe int Flags2 {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags2)) = value;
    }

    /// <summary>
    /// Stored string behind AnimationName, reached without its native getter and setter. A read
    /// converts the native string into a managed one.
    /// </summary>
    public unsafe string _AnimationName_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        // A write converts value into a new native string and stores its pointer through the write
        // barrier, because a string is an object reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField)),
            IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stored object behind UserData, read and written without calling the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Stored float behind Alpha; unlike the Alpha property, this one can also be written.
    /// </summary>
    public unsafe float _Alpha_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alpha_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alpha_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored float behind Opacity, written in place with no native setter involved.
    /// </summary>
    public unsafe float _Opacity_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacity_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacity_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored float behind the Duration getter, read and written as raw memory.
    /// </summary>
    public unsafe float _Duration_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored Progress value; a write here invokes no native code.
    /// </summary>
    public unsafe float _Progress_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
    }

    /// <summary>
    /// Bool field, read and written as one byte at its offset.
    /// </summary>
    public unsafe bool _IsLooping_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLooping_k__BackingField));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLooping_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored int behind Priority, written with a plain four-byte store.
    /// </summary>
    public unsafe int _Priority_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored array behind Indices2. A write skips the native setter and goes through the write
    /// barrier because the field holds a reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _Indices2_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices2_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices2_k__BackingField)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Stored float behind Tolerance, and the only way to write it in this class.
    /// </summary>
    public unsafe float _Tolerance_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tolerance_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tolerance_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored float behind Margin, written in place because the Margin property has no setter.
    /// </summary>
    public unsafe float _Margin_k__BackingField {
        get {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Margin_k__BackingField));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Margin_k__BackingField)) = value;
    }
}
