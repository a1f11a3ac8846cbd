/*
 * Wraps a native IL2CPP object of class Plot.OptionalAnswer so managed code can call its methods
 * and read or write its fields. The static constructor runs first and looks up the native class,
 * its field handles and its method handles. Every method and property after that depends on those
 * handles. Methods forward to the native runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read and write the object's memory directly at
 * offsets the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPlot
{
    /// <summary>
    /// Managed view of a native object. Its state lives in native memory, and this wrapper only
    /// holds the pointer to it.
    /// </summary>
    public class OptionalAnswer : ParentTask
    {
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper that has no native object behind it before any invocation is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from the invoke call; zero means
                // the call completed normally.
                IntPtr num = default(IntPtr);
                // Looks up the override for the object's actual runtime class, so a native
                // subclass's version of the getter runs, not necessarily this class's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Protected_Virtual_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed; unboxing gives a pointer to the
                // raw value, which is read as the enum.
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static OptionalAnswer()
        {
            // Resolves the class by assembly file, namespace and class name. Initializing it runs
            // the native static setup before any field or method handle is used.
            Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "OptionalAnswer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr);
            // Field handles are found by their native names. Pending and Choices are bound to
            // native fields named differently from the properties, so the strings here must stay
            // as they are.
            NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, "messages");
            NativeFieldInfoPtr_question = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, "question");
            NativeFieldInfoPtr_JumpOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, "JumpOut");
            NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, "bdhv");
            NativeFieldInfoPtr_Choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, "bdhw");
            // Method handles are found by metadata token, so these numbers must match the loaded
            // assembly exactly or the lookups resolve to the wrong methods.
            NativeMethodInfoPtr_get_Status_Protected_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672144);
            NativeMethodInfoPtr_CreateRunner_Public_Virtual_ChildTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672145);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672146);
            NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672147);
            NativeMethodInfoPtr_Evaluate_Private_QuestStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672148);
            NativeMethodInfoPtr_Protected_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672149);
            NativeMethodInfoPtr_Private_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672150);
            NativeMethodInfoPtr_Public_Virtual_QuestStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr, 100672152);
        }

        /// <summary>
        /// Forwards to the native CreateRunner through virtual dispatch and wraps the returned
        /// native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173863, XrefRangeEnd = 173873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ChildTask CreateRunner()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRunner_Public_Virtual_ChildTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChildTask>(intPtr2);
        }

        /// <summary>
        /// Forwards the byte array to the native Load through virtual dispatch; the managed side
        /// does not inspect the bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173873, XrefRangeEnd = 173880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Load(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Builds the one-entry argument block that il2cpp_runtime_invoke expects, holding the
            // native pointer of the array wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnBegin through virtual dispatch, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173880, XrefRangeEnd = 173893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173893, XrefRangeEnd = 173904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestStatus Evaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Evaluate is not virtual, so its stored handle is invoked directly with no override
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Private_QuestStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The QuestStatus result is unboxed the same way as the Status getter's result.
            return *(QuestStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173912, XrefRangeEnd = 173925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalAnswer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalAnswer>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Runs the native parameterless constructor on the newly allocated object; allocation
            // alone does not initialize its fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool and the
        /// allocating constructor both rely on this.
        /// </summary>
        public OptionalAnswer(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Message> messages
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the object's base address plus the field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Message>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the garbage collector's write barrier so it
                // sees the new reference; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int question
        {
            get
            {
                // Value fields are addressed the same way, but the int is read and written in
                // place with no barrier because it holds no reference.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_question));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_question)) = value;
            }
        }

        public unsafe bool JumpOut
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOut));
                // The native bool occupies one byte at the field's offset and is read directly.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOut)) = value;
            }
        }

        /// <summary>
        /// Exposes a native reference field holding a Task; a zero pointer reads as null.
        /// </summary>
        public unsafe Task Pending
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes a zero pointer into the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second list of Message objects, backed by its own native field and separate from
        /// messages.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Message> Choices
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Message>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field and method handles below are assigned once in the static constructor and are
        /// read on every access afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messages;

        private static readonly IntPtr NativeFieldInfoPtr_question;

        private static readonly IntPtr NativeFieldInfoPtr_JumpOut;

        private static readonly IntPtr NativeFieldInfoPtr_Pending;

        private static readonly IntPtr NativeFieldInfoPtr_Choices;

        /// <summary>
        /// The handles for the Status getter, CreateRunner, Load and OnBegin are resolved to their
        /// virtual implementations at each call, not invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Protected_Virtual_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateRunner_Public_Virtual_ChildTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

        /// <summary>
        /// Evaluate's handle and the constructor's handle are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Private_QuestStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Protected_Virtual_QuestStatus_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Private_Void_Arg_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Virtual_QuestStatus_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
