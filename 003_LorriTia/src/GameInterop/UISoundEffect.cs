/*
 * Wraps a native IL2CPP object so managed code can call its pointer-event handler and constructor
 * and read or write its integer soundID field. The static constructor resolves the native class,
 * runs its class initialization, and caches one field handle and two method handles. Every later
 * member depends on those handles. Method calls go through il2cpp_runtime_invoke and surface
 * native exceptions, while soundID is accessed directly in the object's memory.
 */
namespace GameInterop;

public class UISoundEffect : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_soundID;
    private static readonly nint NativeMethodInfoPtr_HandlePointerEvent_Private_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UISoundEffect() {
        var classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISoundEffect");
        // Storing the class pointer here is what lets the parameterless constructor allocate a
        // native instance through NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr = classPointer;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_soundID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "soundID");
        NativeMethodInfoPtr_HandlePointerEvent_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665126);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45329, XrefRangeEnd = 45339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void HandlePointerEvent(UnityEngine.EventSystems.PointerEventData eventData) {
        nint il2cppException = default;
        Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase unity0 = this;
        // The single-slot argument array holds eventData's native pointer; unlike the receiver,
        // eventData goes through the non-NotNull conversion, so it is not rejected as null here.
        var unity1 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        var unity2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePointerEvent_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(unity0), (void**)unity1, ref il2cppException);
        // A native exception captured by the invoke is rethrown here as a managed exception;
        // otherwise nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
}

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISoundEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr)) {
        nint il2cppException = default;
        Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase unity0 = this;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(unity0), null, ref il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public UISoundEffect(nint pointer) : base(pointer) {
    }

    public unsafe int soundID {
        get {
            // The field offset is queried on every access, and the int is read straight from the
            // object's base address plus that offset.
            var pointer0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundID));
            return *(int*)pointer0;
        }
        set {
            var pointer0 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundID));
            *(int*)pointer0 = value;
        }
    }
}
