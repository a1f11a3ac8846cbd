/*
 * Wraps a native runtime class named Answer, in namespace Plot of Assembly-CSharp.dll, so managed
 * code can create instances, call its methods and read or write its fields. The static constructor
 * resolves the class pointer first, then field handles by name and method handles by metadata
 * token, and every later member depends on those handles. Method wrappers pass their arguments
 * through il2cpp_runtime_invoke, turn any reported native exception into a managed one, then
 * convert the returned pointer into a managed value. Field properties make no method call at all
 * and work directly on memory at the object's address plus the field offset.
 */
namespace Il2CppPlot
{
    /// <summary>
    /// Managed view of one native Answer object: the instance holds only the pointer handed up to
    /// ParentTask, and all state lives in native memory that the members below reach through that
    /// pointer.
    /// </summary>
    public class Answer : global::Il2CppPlot.ParentTask
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the property accessors turn
        /// each into a byte offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_initScore;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_finalScore;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_setOutButton;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_childCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Points;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BonusPoints;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsAnswered;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsLocked;
        /// <summary>
        /// Native method handles, also filled once by the static constructor; each wrapper below
        /// passes one to il2cpp_runtime_invoke, either directly or after resolving the override for
        /// the object's runtime class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Kind_Protected_Virtual_PlotCommandKind_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FetchResponse_Public_Virtual_ChildTask_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetState_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyScore_Private_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reveal_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCorrect_Private_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used; every handle assigned here is read by later
        /// members, so none of them can work before this finishes.
        /// </summary>
        static Answer()
        {
            // Looks up the native class and stores it in the per-type store, where the lookups
            // below, the allocating constructor and the object pool find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "Answer");
            // Runs the native class initialiser before any field or method is resolved or any
            // instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr);
            // Fields are found by their native name inside the class just stored.
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_initScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "initScore");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_finalScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "finalScore");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_setOutButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "setOutButton");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_childCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "childCount");
            // The native names looked up from here on differ from the wrapper names: Points,
            // BonusPoints, IsAnswered and IsLocked read whatever field these four names resolve
            // to, so this pairing is the only thing tying each property to its memory.
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "bdhl");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_BonusPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "bdhm");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsAnswered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "bdhn");
            global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, "bdho");
            // Methods are bound by metadata token rather than by name, so each token must match a
            // method in the loaded Assembly-CSharp.dll; the pointer field a wrapper uses, not the
            // wrapper's own name, decides which native method it runs.
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_get_Kind_Protected_Virtual_PlotCommandKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672106);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_FetchResponse_Public_Virtual_ChildTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672107);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_SetPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672108);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_ResetState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672109);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_Prepare_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672110);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_Submit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672111);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_ApplyScore_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672112);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_Reveal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672113);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_OnTick_Protected_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672114);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_IsCorrect_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672115);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_Tick_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672116);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672117);
            global::Il2CppPlot.Answer.NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr, 100672118);
        }
        
        /// <summary>
        /// Read-only property whose getter runs the native method stored under get_Kind through
        /// virtual dispatch and returns its PlotCommandKind result.
        /// </summary>
        public override unsafe global::Il2CppPlot.PlotCommandKind Status
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception object here if the call throws;
                // on success it stays zero.
                System.IntPtr exception = default;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a native subclass runs instead of
                // Answer's own; the null argument array matches a method with no parameters.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.Answer.NativeMethodInfoPtr_get_Kind_Protected_Virtual_PlotCommandKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Runs before the return value is touched, so a call that threw surfaces as a
                // managed exception rather than as a read of a result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Enum results come back as a boxed object; unboxing yields a pointer to its
                // payload, which is read as PlotCommandKind.
                return *(global::Il2CppPlot.PlotCommandKind*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Runs the native method stored under FetchResponse through virtual dispatch and wraps the
        /// ChildTask it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 173553, XrefRangeStart = 173544, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppPlot.ChildTask CreateRunner()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Same override lookup as in Status: the implementation chosen depends on the object's
            // runtime class at call time, not on this wrapper's declared type.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.Answer.NativeMethodInfoPtr_FetchResponse_Public_Virtual_ChildTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr returnValue1 = returnValue;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper; otherwise Il2CppObjectPool supplies a ChildTask wrapper for that pointer.
            if (returnValue == System.IntPtr.Zero)
                return default;
            else
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPlot.ChildTask>(returnValue1);
        }
        
        /// <summary>
        /// Passes a byte array to the native method stored under SetPayload, chosen through virtual
        /// dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 173559, XrefRangeStart = 173553, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Load(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> payload)
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // One slot per parameter; for a reference-type argument such as this array, the slot
            // holds the object pointer itself rather than its address, and payload goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            void** _params = stackalloc void*[1];
            *_params = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payload);
            // The argument array built above is handed over here, so the slot must be filled
            // before this call.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.Answer.NativeMethodInfoPtr_SetPayload_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
            // Nothing is returned, so only the exception check follows the call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native method stored under ResetState through virtual dispatch, with no
        /// arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 173585, XrefRangeStart = 173559, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPlot.Answer.NativeMethodInfoPtr_ResetState_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native method stored under Prepare directly: unlike the overridden members
        /// above, no override lookup happens, so the exact method behind the handle runs even when
        /// the object belongs to a subclass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 173594, XrefRangeStart = 173585, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Prepare()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Passing the method handle straight to il2cpp_runtime_invoke is what makes this call
            // non-virtual.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr_Prepare_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct, non-virtual call to the native method stored under Submit, with no arguments and
        /// no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Submit()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr_Submit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method stored under Reveal as is, without resolving overrides; any
        /// exception it raises is rethrown before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Reveal()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr_Reveal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native method stored under IsCorrect directly and returns its Boolean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe System.Boolean IsCorrect()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr_IsCorrect_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Boolean arrives boxed, just as the enum does in Status, and is read from the
            // unboxed payload.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Allocating constructor: il2cpp_object_new creates a new native object of this class, the
        /// pointer constructor wraps it, and only then does the body run the native parameterless
        /// constructor on it, so whatever that constructor sets up is not there until the body's
        /// call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 173606, XrefRangeStart = 173605, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Answer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlot.Answer>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Constructor calls are always direct: the handle names exactly the method to run on
            // the new object.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native method stored under Cleanup; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Cleanup()
        {
            System.IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlot.Answer.NativeMethodInfoPtr_Cleanup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autogenerated method; Its a constructor that takes a pointer to a native object.
        public Answer(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field stored under initScore as a 32-bit integer in place;
        /// no native code runs on either access, so any logic the native class attaches to this
        /// value does not run either.
        /// </summary>
        public unsafe System.Int32 initScore
        {
            get
            {
                // The address is the object base plus the field's offset, which is looked up again
                // on each access; for example, with a base of 0x2000 and an offset of 0x18, the
                // four bytes at 0x2018 are read.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_initScore));
                return *(System.Int32*) fieldPtr;
            }

            set
            {
                // The setter writes to the same computed address, so the new value is visible at
                // once to everything holding this native object.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_initScore));
                *(System.Int32*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Same in-place 32-bit access, for the field stored under finalScore.
        /// </summary>
        public unsafe System.Int32 finalScore
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_finalScore));
                return *(System.Int32*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_finalScore));
                *(System.Int32*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Boolean field read and written as one byte, the size of a C# bool, at the offset of the
        /// field stored under setOutButton.
        /// </summary>
        public unsafe System.Boolean setOutButton
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_setOutButton));
                return *(System.Boolean*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_setOutButton));
                *(System.Boolean*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// In-place 32-bit access to the native field stored under childCount; writing it changes
        /// only the stored number, and this setter adjusts nothing else in the object.
        /// </summary>
        public unsafe System.Int32 childCount
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_childCount));
                return *(System.Int32*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_childCount));
                *(System.Int32*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Maps to the native field resolved under the name bdhl in the static constructor, not to
        /// a field called Points, and reads or writes it as a 32-bit integer.
        /// </summary>
        public unsafe System.Int32 Points
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_Points));
                return *(System.Int32*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_Points));
                *(System.Int32*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Maps to the native field resolved under the name bdhm, accessed as a 32-bit integer at
        /// its offset from the object base.
        /// </summary>
        public unsafe System.Int32 BonusPoints
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_BonusPoints));
                return *(System.Int32*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_BonusPoints));
                *(System.Int32*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Maps to the native field resolved under the name bdhn and treats it as a one-byte
        /// Boolean.
        /// </summary>
        public unsafe System.Boolean IsAnswered
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsAnswered));
                return *(System.Boolean*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsAnswered));
                *(System.Boolean*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Maps to the native field resolved under the name bdho, also accessed as a one-byte
        /// Boolean in place.
        /// </summary>
        public unsafe System.Boolean IsLocked
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsLocked));
                return *(System.Boolean*) fieldPtr;
            }

            set
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlot.Answer.NativeFieldInfoPtr_IsLocked));
                *(System.Boolean*) (fieldPtr) = value;
            }
        }
    }
}
