/*
 * Wraps a native object with two instance fields, Style and Tags, plus a constructor that creates
 * a new native object. Both fields are read and written directly in native memory, at byte offsets
 * taken from field handles that the static constructor resolves. Style is copied by value at its
 * offset. Tags holds a reference to a native list, so its setter goes through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppPlotDesigher
{
    public class PlotEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are used on every access to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Style;

        private static readonly IntPtr NativeFieldInfoPtr_Tags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PlotStyle Style
        {
            get
            {
                // The address is the object's start plus the field offset: an object at 0x1000
                // with offset 0x10 gives 0x1010. The PlotStyle value is read from there, so
                // PlotStyle's managed layout must match the native field.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Style));
                return *(PlotStyle*)num;
            }
            set
            {
                *(PlotStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Style)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Tags));
                // The field holds a native object pointer; zero maps to null, and any other value
                // is wrapped through the pool.
                IntPtr num2 = *(IntPtr*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Going through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
                // garbage collector track the new reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotEntry.NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The object is built in three steps: allocate a bare native object, wrap it through the
        /// pointer constructor, then run the native parameterless constructor on it. The fields are
        /// only initialized once that last call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1279)]
        public unsafe PlotEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlotEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor.
        /// </summary>
        public PlotEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved and initialized first, because both the field lookups and
        /// il2cpp_object_new in the constructor need it.
        /// </summary>
        static PlotEntry()
        {
            Il2CppClassPointerStore<PlotEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "bia");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr);
            PlotEntry.NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdbs");
            PlotEntry.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, "bdbt");
            PlotEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotEntry>.NativeClassPtr, 100671710);
        }
    }
}
