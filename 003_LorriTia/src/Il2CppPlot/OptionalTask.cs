/*
 * Gives managed code access to a native OptionalTask object, a ParentTask subclass living in the
 * IL2CPP runtime. The static constructor runs first and stores the native class, field and method
 * handles that every other member relies on. Field properties read and write the native object's
 * memory at the offset the runtime reports for each field. Method wrappers pass the object pointer
 * and an argument array to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Instances either wrap an existing native object by pointer or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;
namespace Il2CppPlot
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to a native OptionalTask, handed to the
    /// ParentTask base wrapper.
    /// </summary>
    public class OptionalTask : ParentTask
    {
        /// <summary>
        /// Runs once before the type is first used and stores the handles every wrapper member
        /// depends on; each field and method lookup takes the class pointer, so that pointer has to
        /// be resolved first.
        /// </summary>
        static OptionalTask()
        {
            // Finds the native class Plot.OptionalTask in Assembly-CSharp.dll.
            Il2CppClassPointerStore<OptionalTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "OptionalTask");
            // Runs the native class initializer before any field or method of the class is reached
            // from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "Options");
            // Index, Continuation, Flags, IsReady and IsDone are backed by native fields looked up
            // under the names bdic through bdig. A property can be renamed freely, but these
            // strings must match the native field names exactly.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "bdic");
            NativeFieldInfoPtr_Continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "bdid");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "bdie");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "bdif");
            NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, "bdig");
            // Method handles are found by metadata token, not by name. The handle field names keep
            // the native method names, which differ from some wrapper names: Status calls
            // get_State and CreateRunner calls Resolve.
            NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672162);
            NativeMethodInfoPtr_Resolve_Public_Virtual_ChildTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672163);
            NativeMethodInfoPtr_Process_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672164);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672165);
            NativeMethodInfoPtr_Compute_Private_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672166);
            NativeMethodInfoPtr_Tick_Protected_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672167);
            NativeMethodInfoPtr_SetOption_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672168);
            NativeMethodInfoPtr_SelectOption_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672169);
            NativeMethodInfoPtr_Advance_Public_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr_Finish_Protected_Virtual_Void_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr, 100672172);
        }
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor below also goes through here.
        /// </summary>
        public OptionalTask(nint pointer) : base(pointer)
        { }
        /// <summary>
        /// Runtime field handle for Count; the offset is fetched from it on every access rather
        /// than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Count;
        public unsafe int Count
        {
            get
            {
                // Resolves the wrapper to its native object pointer, which the address arithmetic
                // below needs to be non-null.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the runtime-reported offset;
                // with an offset of 16, the int is read from the four bytes starting 16 bytes into
                // the object.
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                // Value fields are read in place, so each get returns the value current at the
                // moment of the call.
                return *(int*) (fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                *(int*) fieldPtr = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_Options;
        public unsafe Il2CppReferenceArray<TaskStep> Options
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                // The field holds a raw object pointer; zero becomes null, otherwise the object
                // pool supplies a wrapper for that pointer.
                var objectPointer = *(IntPtr*) (fieldPtr);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TaskStep>>(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier instead of a plain
                // store, so the collector learns of the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var arg1 = (IntPtr*) null;
                // Looks up the override for this object's actual runtime class before invoking, so
                // a native subclass's get_State runs in place of this class's; the null argument
                // pointer means the method takes no parameters.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
                // A native exception comes back through il2cppException and is rethrown here as a
                // managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns the enum boxed, so it is unboxed and read as
                // PlotCommandKind.
                return *(PlotCommandKind*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        
        private static readonly nint NativeFieldInfoPtr_Index;
        public unsafe int Index
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*) (fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(int*) fieldPtr = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_Continuation;
        public unsafe Task Continuation
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continuation));
                var objectPointer = *(IntPtr*) (fieldPtr);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_Flags;
        public unsafe Il2CppStructArray<bool> Flags
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                var objectPointer = *(IntPtr*) (fieldPtr);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_IsReady;
        public unsafe bool IsReady
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                return *(bool*) (fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                *(bool*) fieldPtr = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_IsDone;
        public unsafe bool IsDone
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                return *(bool*) (fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                *(bool*) fieldPtr = value;
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_get_State_Protected_Virtual_PlotCommandKind_0;
        
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_ChildTask_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173995, XrefRangeEnd = 174015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ChildTask CreateRunner()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var arg1 = (IntPtr*) null;
            // Dispatches virtually to the native Resolve method and wraps the returned ChildTask
            // pointer, giving null when the native call returns zero.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resolve_Public_Virtual_ChildTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(returnValue);
        }

        
        private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174015, XrefRangeEnd = 174089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Load(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // A one-slot argument array on the stack carries the native pointer of data, the
            // native method's only parameter.
            var arg1 = stackalloc IntPtr[1];
            *arg1 = IL2CPP.Il2CppObjectBaseToPtr(data);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174089, XrefRangeEnd = 174103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var arg1 = (IntPtr*) null;
            // The native method returns nothing, so returnValue is never read; only the exception
            // check matters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        private static readonly nint NativeMethodInfoPtr_Compute_Private_QuestStatus_0;
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 174124, RefRangeEnd = 174127, XrefRangeStart = 174103, XrefRangeEnd = 174124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestStatus Compute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var arg1 = (IntPtr*) null;
            // Unlike the other method wrappers, this passes the method handle directly instead of
            // resolving a virtual override, so this class's own native Compute always runs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compute_Private_QuestStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed QuestStatus result is unboxed and read in place.
            return *(QuestStatus*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        
        private static readonly nint NativeMethodInfoPtr_Tick_Protected_Virtual_QuestStatus_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetOption_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SelectOption_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Advance_Public_Virtual_QuestStatus_Single_0;
        private static readonly nint NativeMethodInfoPtr_Finish_Protected_Virtual_Void_QuestStatus_0;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then does the body run the native constructor on it. Skipping that
        /// call would leave the object with just its allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174202, XrefRangeEnd = 174270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalTask>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var arg1 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref il2cppException);
            // If the native constructor throws, the exception surfaces here even though the object
            // was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
