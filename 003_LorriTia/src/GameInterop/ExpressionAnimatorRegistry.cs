/*
 * Wraps a native runtime class and its nested AnimatedTarget class so managed code can reach their
 * fields and methods through IL2CPP calls. A static constructor resolves the native class pointer
 * first, then the field and method handles by name and token, and every later accessor depends on
 * those handles. Field properties read or write memory at the offset the runtime reports inside
 * the native object. Method wrappers pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception. Returned object pointers are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameInterop;

public class ExpressionAnimatorRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once in the static constructor and read by the accessors below; being readonly
    /// statics, the lookups happen only once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
    private static readonly IntPtr NativeFieldInfoPtr_Animators;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_AddAnimator;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAnimator;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimator;
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Reads and writes the native static field directly without running any native code, unlike
    /// Instance below, which invokes the native static getter.
    /// </summary>
    public static unsafe ExpressionAnimatorRegistry SharedInstance
    {
        get {
            IntPtr value;
            // The runtime copies the field's pointer-sized value into the local; zero means the
            // field is unset, so null is returned instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
            if (value != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<ExpressionAnimatorRegistry>(value);
            }
            return null;
        }
        set {
            // The plain Il2CppObjectBaseToPtr conversion is used here rather than the NotNull
            // variant, so assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ExpressionAnimator> Animators
    {
        get {
            // The field's address is the native object pointer plus the runtime-reported offset;
            // the NotNull conversion rejects a wrapper that has no native object behind it.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animators));
            IntPtr iL2CPP = *(IntPtr*)fieldPtr;
            if (iL2CPP != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ExpressionAnimator>>(iL2CPP);
            }
            return null;
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector registers the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native static getter with a zero instance pointer and no arguments, so any logic
    /// that getter runs happens on every access.
    /// </summary>
    public static unsafe ExpressionAnimatorRegistry Instance
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 26995, RefRangeEnd = 26998, XrefRangeStart = 26975, XrefRangeEnd = 26995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exc);
            // Turns a native exception reported through exc into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ExpressionAnimatorRegistry>(num);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27004, RefRangeEnd = 27005, XrefRangeStart = 26998, XrefRangeEnd = 27004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAnimator(ExpressionAnimator a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The single argument is passed as a one-element pointer array by taking the address of
        // the local, and a null animator goes over as a zero pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnimator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27106, XrefRangeEnd = 27114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExpressionAnimatorRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ExpressionAnimatorRegistry(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup below
    /// takes it, and class init runs the native static initializer before any static field is
    /// touched.
    /// </summary>
    static ExpressionAnimatorRegistry()
    {
        Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, "vki");
        NativeFieldInfoPtr_Animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, "vkj");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_AddAnimator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_CreateAnimator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_SetAnimator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, 100663873);
    }

    /// <summary>
    /// Nested wrapper whose native class is found inside ExpressionAnimatorRegistry's class; it
    /// exposes two reference fields and a Bind call that takes a game object.
    /// </summary>
    public sealed class AnimatedTarget : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Bind;

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatedTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26956, XrefRangeEnd = 26975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(UnityEngine.GameObject a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null game object is passed as a zero pointer; what Bind then does is up to the
            // native method.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AnimatedTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ExpressionAnimator Animator
        {
            get {
                // Same offset-based read as Animators: a zero pointer in the field yields null
                // rather than a wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
                IntPtr iL2CPP = *(IntPtr*)fieldPtr;
                if (iL2CPP != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ExpressionAnimator>(iL2CPP);
                }
                return null;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform TargetTransform
        {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform));
                IntPtr iL2CPP = *(IntPtr*)fieldPtr;
                if (iL2CPP != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UnityEngine.Transform>(iL2CPP);
                }
                return null;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static AnimatedTarget()
        {
            // Looked up as a nested type of the outer class, so this depends on the outer class
            // pointer store already holding ExpressionAnimatorRegistry's class pointer.
            Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionAnimatorRegistry>.NativeClassPtr, "dw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr);
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr, "vkg");
            NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr, "vkh");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTarget>.NativeClassPtr, 100663876);
        }
    }
}
