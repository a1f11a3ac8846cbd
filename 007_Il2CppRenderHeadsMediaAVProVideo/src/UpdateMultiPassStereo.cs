/*
 * Wraps a native IL2CPP UpdateMultiPassStereo component so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, field and method
 * handles once. Every member then forwards through those handles in one of two ways: by calling
 * il2cpp_runtime_invoke and rethrowing any native exception as a managed one, or by reading and
 * writing object memory at a field's offset. Object references coming back from native code become
 * pooled managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class UpdateMultiPassStereo : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_camera;
    private static readonly nint NativeFieldInfoPtr_LeftShaderProperty;
    private static readonly nint NativeFieldInfoPtr_RightShaderProperty;
    private static readonly nint NativeFieldInfoPtr_SecondaryCamera;
    private static readonly nint NativeMethodInfoPtr_get_Camera;
    private static readonly nint NativeMethodInfoPtr_set_Camera;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_RefreshStereoState;
    private static readonly nint NativeMethodInfoPtr_IsMultiPassSupported;
    private static readonly nint NativeMethodInfoPtr_LateUpdate;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before any member is used. The class is initialized natively before its field and
    /// method handles are looked up, and every other member depends on these handles being set.
    /// </summary>
    static UpdateMultiPassStereo()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "UpdateMultiPassStereo");
        // Stored so that the parameterless constructor can allocate an instance of this native
        // class.
        Il2CppClassPointerStore<UpdateMultiPassStereo>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
        NativeFieldInfoPtr_LeftShaderProperty = IL2CPP.GetIl2CppField(classPtr, "bggm");
        NativeFieldInfoPtr_RightShaderProperty = IL2CPP.GetIl2CppField(classPtr, "bggn");
        NativeFieldInfoPtr_SecondaryCamera = IL2CPP.GetIl2CppField(classPtr, "bggo");

        NativeMethodInfoPtr_get_Camera = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
        NativeMethodInfoPtr_set_Camera = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
        NativeMethodInfoPtr_RefreshStereoState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
        NativeMethodInfoPtr_IsMultiPassSupported = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
        NativeMethodInfoPtr_LateUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public UpdateMultiPassStereo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateMultiPassStereo>.NativeClassPtr))
    {
        InvokeInstance(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UpdateMultiPassStereo(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Camera Camera
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter takes no arguments, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native camera is null; otherwise the pool returns a wrapper
            // for that object.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The single argument slot holds the native pointer of the assigned camera.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public void Awake()
    {
        InvokeInstance(NativeMethodInfoPtr_Awake);
    }

    public void Start()
    {
        InvokeInstance(NativeMethodInfoPtr_Start);
    }

    public void RefreshStereoState()
    {
        InvokeInstance(NativeMethodInfoPtr_RefreshStereoState);
    }

    public static unsafe bool IsMultiPassSupported()
    {
        nint exception = default;
        // This is a static method, so the instance pointer is zero. The bool comes back boxed and
        // is unboxed and dereferenced below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMultiPassSupported, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public void LateUpdate()
    {
        InvokeInstance(NativeMethodInfoPtr_LateUpdate);
    }

    public UnityEngine.Camera _camera
    {
        // Reads the backing field straight from object memory rather than calling the native
        // getter.
        get => ReadCameraField(NativeFieldInfoPtr_camera);
        set => WriteCameraField(NativeFieldInfoPtr_camera, value);
    }

    public static unsafe LazyShaderProperty LeftShaderProperty
    {
        set
        {
            // Write-only: the unboxed contents of the value are copied into the native static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftShaderProperty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe LazyShaderProperty RightShaderProperty
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightShaderProperty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public UnityEngine.Camera SecondaryCamera
    {
        get => ReadCameraField(NativeFieldInfoPtr_SecondaryCamera);
        set => WriteCameraField(NativeFieldInfoPtr_SecondaryCamera, value);
    }

    /// <summary>
    /// Shared by Awake, Start, RefreshStereoState, LateUpdate and the parameterless constructor,
    /// all of which are argument-free instance calls whose return value is ignored. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    private unsafe void InvokeInstance(nint method)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe UnityEngine.Camera ReadCameraField(nint field)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field sits at a fixed offset from the start of the object. With an offset of 16, the
        // pointer-sized value at instance + 16 is read.
        nint value = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
    }

    private unsafe void WriteCameraField(nint field, UnityEngine.Camera value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so that the collector tracks the new
        // reference; a plain memory write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
