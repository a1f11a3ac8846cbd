/*
 * Wraps nested classes of DG.Tweening.ShortcutExtensions from the native DOTween.dll. Each wrapper
 * holds a Transform in a native field named target and calls native methods that return a Vector3
 * or Quaternion. Each wrapper's static constructor resolves the native class pointer first and
 * then the field and method handles from it, so every later call depends on that lookup. Creating
 * a wrapper allocates a native object, binds the wrapper to it and then runs the native
 * constructor. Property access reads or writes native memory at the field's runtime offset, and
 * method calls go through il2cpp_runtime_invoke, with any native exception rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDG.Tweening;

public static partial class ShortcutExtensions
{
    public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native target field. The property asks the runtime for its byte offset on
        /// every access rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle of the native parameterless constructor, which is invoked on memory already
        /// allocated by il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of native &lt;DOScale&gt;b__0, which takes no arguments and returns a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;

        /// <summary>
        /// Runs once for this type, before any instance is built or any handle below is read.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            // The class pointer must be stored first, because the lookups that follow read it back
            // from Il2CppClassPointerStore, and so does il2cpp_object_new in the constructor. The
            // nested name is searched inside ShortcutExtensions of DOTween.dll.
            Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass44_0");
            // The field is matched by name only.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "target");
            // Methods are matched by name, a false flag passed as the second argument, and type
            // names. A single type name is the return type, so this is a .ctor with no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // Only a return type is listed, so this overload takes no arguments and yields
            // UnityEngine.Vector3.
            NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
        }

        /// <summary>
        /// The chained IntPtr constructor binds the wrapper to freshly allocated native memory
        /// first, so that the native .ctor can then run on that same object.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass44_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            // exc stays zero unless the native call throws; in that case it receives the native
            // exception object.
            IntPtr exc = default;
            // The argument array is null because the native .ctor has no parameters, and this
            // wrapper's pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc becomes a thrown managed exception here. With zero, the method returns
            // and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes go straight to the native object's field, so values set by native code
        /// show up here and the reverse.
        /// </summary>
        public unsafe Transform target
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported offset.
                // For example, an object at 0x1000 with offset 0x10 is read at 0x1010.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // A zero pointer is returned as null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the Transform wrapper.
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                // The same base pointer serves as both the owning object and the start of the
                // field address below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns of the new reference. The value uses Il2CppObjectBaseToPtr,
                // not the NotNull form used for this, so a null Transform can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls native &lt;DOScale&gt;b__0 on this object and copies out the Vector3 it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256244, XrefRangeEnd = 256251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOScale_b__0()
        {
            // The result of this call is discarded; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A struct result comes back boxed, so intPtr points to a native object header, not to
            // the Vector3 itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before unboxing: if the call threw, the returned pointer is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed data. Dereferencing it copies the
            // three floats into the returned struct.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. The parameterless constructor reaches the
        /// native side through this constructor.
        /// </summary>
        public __c__DisplayClass44_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Built the same way as the DOScale wrapper above, but this native class also carries a
    /// &lt;DOScale&gt;b__1 method, and its handle is resolved as well.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass45_0")]
    public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of native target in &lt;&gt;c__DisplayClass45_0. Handles are per class, so they
        /// can't be shared with the previous wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns a Vector3 and takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;

        /// <summary>
        /// Two type names are listed: the return type System.Void and one UnityEngine.Vector3
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;

        static __c__DisplayClass45_0()
        {
            // Class pointer for <>c__DisplayClass45_0. It is stored before the handle lookups,
            // which depend on it.
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass45_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
            // The parameter type name follows the return type; a mismatch in either would make the
            // lookup target a different overload.
            NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Allocates through the IntPtr constructor, then runs the native .ctor on the bound
        /// object.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass45_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            // Receives a native exception pointer only if the constructor throws.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows in managed code when exc is nonzero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field access with no managed copy kept; each get and set touches the native
        /// object.
        /// </summary>
        public unsafe Transform target
        {
            get
            {
                // Same address rule as before: the object pointer plus the target offset, read as
                // one pointer-sized value.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // Null for a zero pointer; otherwise the pooled Transform wrapper.
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the GC tracks the stored Transform
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes native &lt;DOScale&gt;b__0 of this class with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256256, XrefRangeEnd = 256263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOScale_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The boxed Vector3 result lands in intPtr, and errors land in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector3 out of the boxed result; the managed value is independent of
            // later native changes.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Pointer constructor that the allocating constructor chains into.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native class whose methods are named for DOScaleX. Its layout matches the
    /// two scale wrappers above.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of &lt;DOScaleX&gt;b__0, which returns a Vector3 and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0;

        /// <summary>
        /// Handle of &lt;DOScaleX&gt;b__1, which takes a Vector3 and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0;

        static __c__DisplayClass46_0()
        {
            // Resolves <>c__DisplayClass46_0 inside ShortcutExtensions before any dependent
            // lookup.
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass46_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// New native object first, then its .ctor, with failure reported through exc.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass46_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Transform target
        {
            get
            {
                // Pointer read at the object base plus the target field's offset.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // Maps the native pointer to null or a Transform wrapper.
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs native &lt;DOScaleX&gt;b__0 and returns its Vector3 result by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256268, XrefRangeEnd = 256275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOScaleX_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and copies the three components.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binding constructor used after native allocation.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native class behind DOScaleY, with the same members as the DOScaleX wrapper.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass47_0")]
    public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0;

        static __c__DisplayClass47_0()
        {
            // Nested lookup for <>c__DisplayClass47_0, stored for reuse by the lookups and
            // allocation below.
            Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass47_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__0", "UnityEngine.Vector3");
            // Resolved from return type System.Void and a single UnityEngine.Vector3 parameter.
            NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Native allocation and construction, in that order.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Transform target
        {
            get
            {
                // Reads the target pointer from native memory.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // A zero pointer gives null; otherwise the pooled wrapper is returned.
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Transform pointer with a GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls native &lt;DOScaleY&gt;b__0, checks exc, then unboxes the Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256280, XrefRangeEnd = 256287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOScaleY_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Pointer-binding constructor.
        /// </summary>
        public __c__DisplayClass47_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native class behind DOScaleZ.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0;

        static __c__DisplayClass48_0()
        {
            // Nested lookup for <>c__DisplayClass48_0.
            Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass48_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Allocates natively, then invokes the native .ctor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass48_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Transform target
        {
            get
            {
                // Object base plus field offset yields the address of target.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the Transform pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes native &lt;DOScaleZ&gt;b__0 and copies its boxed Vector3 result out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256292, XrefRangeEnd = 256299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOScaleZ_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native pointer.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the DOLookAt native class. Its methods deal in Quaternion instead of Vector3.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns UnityEngine.Quaternion and takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOLookAt_b__0_Internal_Quaternion_0;

        /// <summary>
        /// Takes one UnityEngine.Quaternion and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOLookAt_b__1_Internal_Void_Quaternion_0;

        static __c__DisplayClass49_0()
        {
            // Resolves <>c__DisplayClass49_0 before its field and method handles.
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass49_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOLookAt_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, false, "<DOLookAt>b__0", "UnityEngine.Quaternion");
            NativeMethodInfoPtr__DOLookAt_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, false, "<DOLookAt>b__1", "System.Void", "UnityEngine.Quaternion");
        }

        /// <summary>
        /// Native allocation followed by the native .ctor call.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Transform target
        {
            get
            {
                // Target pointer read at the field offset.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs native &lt;DOLookAt&gt;b__0 and returns the Quaternion it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256304, XrefRangeEnd = 256305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quaternion _DOLookAt_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The Quaternion result arrives boxed, like the Vector3 results of the other wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLookAt_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the data address, and dereferencing copies all four floats into the
            // returned struct.
            return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Pointer-binding constructor.
        /// </summary>
        public __c__DisplayClass49_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0;

        static __c__DisplayClass50_0()
        {
            // Resolves <>c__DisplayClass50_0, whose methods are named for DOPunchPosition.
            Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass50_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "<DOPunchPosition>b__0", "UnityEngine.Vector3");
            // One Vector3 parameter and a System.Void return.
            NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "<DOPunchPosition>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Allocates the native object, then runs its .ctor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws if the native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native &lt;DOPunchPosition&gt;b__0 with no arguments; the result is a boxed
        /// Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _DOPunchPosition_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector3 out of the boxed result.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object.
        /// </summary>
        public __c__DisplayClass50_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
