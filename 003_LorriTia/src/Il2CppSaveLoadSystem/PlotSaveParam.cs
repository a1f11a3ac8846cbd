/*
 * Wraps the game's native plot save object so managed code can reach its one list of played story
 * IDs and call its native Init, Save and Load. The static constructor binds the wrapper to the
 * native class and caches the field and method handles before any instance is used. The list
 * property works in place on native memory, and every method call is handed to the runtime, which
 * picks the native override and reports any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppSaveLoadSystem
{
    /// <summary>
    /// Keeps no data of its own; all state lives in the native object behind the wrapped pointer.
    /// </summary>
    [Serializable]
    public unsafe class PlotSaveParam : SaveParam
    {
        /// <summary>
        /// The getter returns the live native list, not a copy, so adding IDs to it changes what
        /// the native Save will write.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Int32>? playedStoryIDList
        {
            get
            {
                // Adds the field offset the runtime reports to the object's native address and
                // reads the list pointer stored there.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveParam.NativeFieldInfoPtr_playedStoryIDList));
                nint num = *(IntPtr*) ptr;
                nint ptr1 = num;
                // An unset native field reads as zero and comes back as null, so callers must
                // check before using the list.
                if (num == 0L)
                    return (Il2CppSystem.Collections.Generic.List<Int32>?) null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr1);
            }
            set
            {
                nint cachedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the newly stored
                // list reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedValue, (nint)((byte*)cachedValue + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveParam.NativeFieldInfoPtr_playedStoryIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once in the static constructor and reused by both accessors of
        /// playedStoryIDList.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playedStoryIDList;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Has to run before any member of this class is used, since every accessor and method
        /// reads the handles it fills in.
        /// </summary>
        static PlotSaveParam()
        {
            Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "PlotSaveParam");
            // Initializes the native class itself before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr);
            PlotSaveParam.NativeFieldInfoPtr_playedStoryIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr, "playedStoryIDList");
            // Method handles come from fixed metadata tokens, so they resolve only against a
            // matching game assembly.
            PlotSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr, 100668925);
            PlotSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr, 100668926);
            PlotSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr, 100668927);
            PlotSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr, 100668928);
        }

        /// <summary>
        /// Finds the override for the native object's runtime class, invokes it with no arguments,
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114246, XrefRangeEnd = 114253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            // Resolving the virtual method on the object, not using the cached handle directly,
            // lets a native subclass's own Save run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlotSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114253, XrefRangeEnd = 114276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlotSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114276, XrefRangeEnd = 114292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlotSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object, wraps it, then runs the native constructor on it so
        /// its fields are set up.
        /// </summary>
        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PlotSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotSaveParam>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtr1 = null;

            // Called directly through the constructor handle; the exception check below raises any
            // failure from the native constructor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlotSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without constructing it again.
        /// </summary>
        public PlotSaveParam(nint pointer) : base(pointer)
        {
        }
    }
}
