/*
 * Wraps a native IL2CPP object of class Foundation.UI.bcr so managed code can create it and reach
 * its fields, which hold a Transform, a UIControlData and nine Text references. The static
 * constructor resolves the native class, runs its class initializer and caches one handle per
 * field and per native method. Every property and the Transform constructor rely on those cached
 * handles. Field reads take the field's offset into the native object's memory and map the pointer
 * found there to a managed wrapper. Writes go through the GC write barrier, and construction runs
 * the native constructor through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI {
    /// <summary>
    /// Inheriting Il2CppSystem.Object means each instance is a managed handle around a pointer to a
    /// native object, not a copy of its data.
    /// </summary>
    public class bcr : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// Transform constructor chains here after allocating, and Il2CppObjectPool builds wrappers
        /// through it.
        /// </summary>
        public bcr(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are resolved by name once in the static constructor; the properties turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bbeo;

        private static readonly nint NativeFieldInfoPtr_bbep;

        private static readonly nint NativeFieldInfoPtr_bbeq;

        private static readonly nint NativeFieldInfoPtr_bber;

        private static readonly nint NativeFieldInfoPtr_bbes;

        private static readonly nint NativeFieldInfoPtr_bbet;

        private static readonly nint NativeFieldInfoPtr_bbeu;

        private static readonly nint NativeFieldInfoPtr_bbev;

        private static readonly nint NativeFieldInfoPtr_bbew;

        private static readonly nint NativeFieldInfoPtr_bbex;

        private static readonly nint NativeFieldInfoPtr_bbey;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they only match
        /// native metadata whose tokens agree with the ones hard-coded below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_kqf_Public_Void_Boolean_0;

        /// <summary>
        /// Runs once before first use of the type; every field and method handle stays zero until
        /// it finishes, so all properties and the Transform constructor depend on it.
        /// </summary>
        static bcr()
        {
            // The class is found by assembly, namespace and name; this must come first because
            // every later lookup takes the class pointer as input.
            Il2CppClassPointerStore<bcr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcr");
            // Forces the native class's static initialization before any field or method handle is
            // used, so native statics are ready when an instance is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bcr>.NativeClassPtr);
            // Each GetIl2CppField name must match the native field exactly; a new property needs
            // both a new handle field and a matching lookup here.
            bcr.NativeFieldInfoPtr_bbeo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbeo");
            bcr.NativeFieldInfoPtr_bbep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbep");
            bcr.NativeFieldInfoPtr_bbeq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbeq");
            bcr.NativeFieldInfoPtr_bber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bber");
            bcr.NativeFieldInfoPtr_bbes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbes");
            bcr.NativeFieldInfoPtr_bbet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbet");
            bcr.NativeFieldInfoPtr_bbeu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbeu");
            bcr.NativeFieldInfoPtr_bbev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbev");
            bcr.NativeFieldInfoPtr_bbew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbew");
            bcr.NativeFieldInfoPtr_bbex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbex");
            bcr.NativeFieldInfoPtr_bbey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bcr>.NativeClassPtr, "bbey");
            // The two tokens are consecutive and identify the native constructor taking a
            // Transform and the native method kqf taking a Boolean.
            bcr.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bcr>.NativeClassPtr, 100670654);
            bcr.NativeMethodInfoPtr_kqf_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bcr>.NativeClassPtr, 100670655);
        }

        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native constructor with root.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150914, RefRangeEnd = 150915, XrefRangeStart = 150844, XrefRangeEnd = 150914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bcr(Transform root)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bcr>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws; it stays zero on
            // success.
            IntPtr exc = default(IntPtr);
            // The argument array has one slot because the native constructor takes only the
            // Transform; the array lives on the stack and is valid only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
            // The target is this wrapper's native pointer, and the NotNull conversion is used for
            // it because the object was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns a native exception left in exc into a managed throw, so a failing native
            // constructor aborts construction here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter example: it reads the pointer stored at the object's address plus the field
        /// offset, returns null when that pointer is zero, and otherwise gets a Transform wrapper
        /// from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the
        /// native garbage collector records the new reference.
        /// </summary>
        public unsafe Transform bbeo { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same offset-read and write-barrier pattern as bbeo, typed as UIControlData; the getter
        /// yields null whenever the native slot is zero.
        /// </summary>
        public unsafe UIControlData bbep { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbep)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbep), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// First of nine Text properties, bbeq through bbey, that differ only in their field handle
        /// and therefore their offset within the native object.
        /// </summary>
        public unsafe Text bbeq { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeq)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeq), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe Text bber { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bber)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bber), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe Text bbes { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbes)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// As with the other Text properties, the getter wraps whatever native pointer the slot
        /// holds without checking its runtime type against Text.
        /// </summary>
        public unsafe Text bbet { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbet)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe Text bbeu { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeu)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbeu), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe Text bbev { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbev)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbev), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The offset is looked up again on every get and set rather than cached, so each access
        /// costs one extra native call.
        /// </summary>
        public unsafe Text bbew { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbew)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbew), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe Text bbex { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbex)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbex), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Last of the Text fields; its handle comes from the final GetIl2CppField call in the
        /// static constructor, which must stay paired with this property if fields are added or
        /// renamed.
        /// </summary>
        public unsafe Text bbey { get { IntPtr ptr = *(IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbey)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr); } set { IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbey), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    }
}
