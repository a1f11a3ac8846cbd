/*
 * Wraps the native Plot.Parallel class, another ParentTask subclass, exposing its Status and its
 * constructors. The static constructor resolves the class and its method handles by metadata
 * token. Status and the parameterless constructor invoke those handles through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppPlot;
namespace Il2CppPlot
{
    public class Parallel : ParentTask
    {
        static Parallel()
        {
            Il2CppClassPointerStore<Parallel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Parallel");
            // Runs the native class initializer before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parallel>.NativeClassPtr);
            NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100672173);
            NativeMethodInfoPtr_Tick_Protected_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr_Advance_Public_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100672175);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parallel>.NativeClassPtr, 100672176);
        }
        /// <summary>
        /// Wraps an existing native Parallel by pointer without running a native constructor.
        /// </summary>
        public Parallel(nint pointer) : base(pointer)
        { }
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var arg1 = (IntPtr*) null;
                // Virtual lookup picks the get_State override for this object's runtime class, and
                // the call passes no arguments.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed enum result is unboxed as PlotCommandKind.
                return *(PlotCommandKind*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        
        private static readonly nint NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0;
        
        private static readonly nint NativeMethodInfoPtr_Tick_Protected_Virtual_QuestStatus_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Advance_Public_Virtual_QuestStatus_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native Parallel, wraps it through the pointer constructor, then runs the
        /// native constructor on it, in that order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173624, RefRangeEnd = 173625, XrefRangeStart = 173624, XrefRangeEnd = 173625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Parallel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parallel>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var arg1 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
