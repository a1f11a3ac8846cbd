/*
 * Presents a native IL2CPP object of the runtime class "PressButton" from Assembly-CSharp.dll as a
 * managed subclass of the Unity UI Button proxy. The static constructor resolves the native class,
 * its four Action fields and five methods once, and stores the handles in static fields that the
 * other members read. The four Action properties read and write those fields directly in the
 * native object's memory, at offsets taken from the field handles. The four pointer-event
 * overrides and the parameterless constructor pass their calls to native code through
 * il2cpp_runtime_invoke. Any exception raised on the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameInterop;

public class PressButton : Button
{
    /// <summary>
    /// Field handles filled by the static constructor; each property accessor turns its handle into
    /// a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onPointerDown;
    private static readonly IntPtr NativeFieldInfoPtr_onPoinertUp;
    private static readonly IntPtr NativeFieldInfoPtr_onPoinertEnter;
    private static readonly IntPtr NativeFieldInfoPtr_onPoinertExit;
    /// <summary>
    /// Method handles found by metadata token; each pointer override resolves its handle against
    /// the object's actual native class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    /// <summary>
    /// Read only by the parameterless constructor, which invokes it directly without a virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Backed by the native field "onPointerDown"; the managed property holds no state of its own,
    /// so every get and set goes to the native object.
    /// </summary>
    public unsafe Il2CppSystem.Action onPointerDown
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset; the
            // raw pointer stored there is read next.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerDown);
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            // A zero pointer in the native field comes back as null. Any other pointer is handed
            // to Il2CppObjectPool, which returns a managed Il2CppSystem.Action wrapper for it.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector is told about the new reference held
            // by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerDown), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as onPointerDown, backed by the native field "onPoinertUp",
    /// spelled as the lookup in the static constructor requires.
    /// </summary>
    public unsafe Il2CppSystem.Action onPoinertUp
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertUp);
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertUp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onPointerDown, backed by the native field "onPoinertEnter".
    /// </summary>
    public unsafe Il2CppSystem.Action onPoinertEnter
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertEnter);
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertEnter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onPointerDown, backed by the native field "onPoinertExit".
    /// </summary>
    public unsafe Il2CppSystem.Action onPoinertExit
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertExit);
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoinertExit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this type is first used. The class pointer must be stored
    /// and the class initialized before the field and method lookups, because all of those lookups
    /// read NativeClassPtr.
    /// </summary>
    static PressButton()
    {
        Il2CppClassPointerStore<PressButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PressButton");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressButton>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the field name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_onPointerDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "onPointerDown");
        NativeFieldInfoPtr_onPoinertUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "onPoinertUp");
        NativeFieldInfoPtr_onPoinertEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "onPoinertEnter");
        NativeFieldInfoPtr_onPoinertExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "onPoinertExit");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664973);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code; the
    /// parameterless constructor below chains to it after allocating.
    /// </summary>
    public PressButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The single argument is placed in a one-element stackalloc array of native pointers.
    /// il2cpp_object_get_virtual_method resolves the handle against this object's native class, so
    /// an override in a native subclass is the one that runs. Native exceptions come back through
    /// the out pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43680, XrefRangeEnd = 43682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerDown(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        // A non-zero pointer from the invoke becomes a managed exception thrown here; zero means
        // the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call sequence as OnPointerDown, using the OnPointerUp handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43682, XrefRangeEnd = 43684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerUp(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call sequence as OnPointerDown, using the OnPointerEnter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43684, XrefRangeEnd = 43686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call sequence as OnPointerDown, using the OnPointerExit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43686, XrefRangeEnd = 43688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerExit(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The allocation has to
    /// come first, because the invoke below needs this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43688, XrefRangeEnd = 43689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PressButton()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressButton>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* arg = null;
        // Invoked directly through its method handle, with no virtual lookup, so only
        // PressButton's own constructor runs here.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
