/*
 * Wraps a native BranchPoint plot object so managed code can read its status, reset it, start it
 * and read or write its integer Index. The static constructor resolves the native class once and
 * caches field and method handles, and every member then forwards to the native object behind this
 * wrapper. The language runs that static constructor before the first use of the type, so the
 * handles are always set before any member reads them. Each method call takes the same path: look
 * up the cached method in the object's virtual table, invoke it with no arguments, then rethrow
 * any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Il2CppPlot
{
    [System.Serializable]
    public class BranchPoint : ParentTask
    {
        /// <summary>
        /// Resolves the override through the object's own virtual table, so a native subclass
        /// supplies the status. The runtime hands back a boxed enum, which is unboxed and read as
        /// PlotCommandKind.
        /// </summary>
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it fails here when this wrapper holds no native
                // object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this variable, and it stays
                // zero when the call completes normally.
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero native exception into a managed throw, so the unbox below only
                // runs after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeMethodInfoPtr_get_Status;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState;
        private static readonly IntPtr NativeMethodInfoPtr_Apply;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before fields and methods are looked up against it. The Index handle comes from the
        /// native field named bdhp, and each method handle is found by its metadata token.
        /// </summary>
        static BranchPoint()
        {
            Il2CppClassPointerStore<BranchPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "BranchPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, "bdhp");
            NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672119);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672120);
            NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672121);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672122);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr, 100672124);
        }

        /// <summary>
        /// Reset runs the native method cached as NativeMethodInfoPtr_ResetState, dispatched
        /// virtually on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173606, XrefRangeEnd = 173615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnBegin runs the native method cached as NativeMethodInfoPtr_Apply, dispatched virtually
        /// on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173615, XrefRangeEnd = 173616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. The constructor is invoked directly
        /// rather than through the virtual table because it belongs to this exact class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173624, RefRangeEnd = 173625, XrefRangeStart = 173623, XrefRangeEnd = 173624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BranchPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchPoint>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so that object
        /// keeps whatever state it already has.
        /// </summary>
        public BranchPoint(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Index
        {
            get
            {
                // The address is the object pointer plus the field offset the runtime reports. For
                // example, with an offset of 16 the int is read from the four bytes starting 16
                // bytes past the start of the object.
                IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain int store into object memory needs no write barrier, because an int
                // holds no object reference for the garbage collector to track.
                IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(int*)fieldAddress = value;
            }
        }

    }
}
