/*
 * Exposes a native value-type async state machine, nested inside NpcInteractionPanel, to managed
 * code. The static constructor resolves the nested native class and the native handles for its six
 * fields and two methods, and every accessor or call afterwards goes through those handles. Field
 * properties compute an address from the object pointer plus the field's native offset and read or
 * write there. MoveNext and SetStateMachine unbox the object and forward to the native methods of
 * the same name. C# runs the static constructor on first use, so no member can run before the
 * handles are filled.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace GameUi
{
    public partial class NpcInteractionPanel
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Foundation.UI.bfh+<Play>d__32")]
        public sealed class _Play_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor. Each access passes its
            /// handle to il2cpp_field_get_offset rather than keeping a cached offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_eventData;
            private static readonly nint NativeFieldInfoPtr_Awaiter;
            private static readonly nint NativeFieldInfoPtr_StepIndex;
            /// <summary>
            /// Native method handles for the two IAsyncStateMachine members. They are used as the
            /// first argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Finds the nested class by name under NpcInteractionPanel's stored native class
            /// pointer, so it depends on that outer pointer having been set by
            /// NpcInteractionPanel's static constructor.
            /// </summary>
            static _Play_d__32()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcInteractionPanel._Play_d__32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "<Play>d__32");
                // Initializes the native class before any field or method lookup, so native static
                // state exists before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcInteractionPanel._Play_d__32>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "eventData");
                // Awaiter and StepIndex are bound to native fields whose names differ from the
                // property names. The quoted strings must match the native fields; the property
                // names are free to change.
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "bcjy");
                NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, "bcjz");
                // Both methods are found by metadata token rather than by name, so each token must
                // point at the intended native method of this nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, 100671304);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__32>.NativeClassPtr, 100671305);
            }

            /// <summary>
            /// Runs one step of the native state machine. Because the type is a value type, the
            /// boxed object is unboxed so the native method receives a pointer to the struct data
            /// as its instance. It takes no arguments, so arg stays null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164119, XrefRangeEnd = 164252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before any native call when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* arg = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, ref exc);
                // Turns a native exception reported through exc into a managed one, so a fault
                // inside a step surfaces to whoever called MoveNext.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, using the same
            /// unboxed instance pointer as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164252, XrefRangeEnd = 164253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __stateMachine = stateMachine;
                // One-slot argument array holding the native pointer of stateMachine.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a
                // zero pointer instead of throwing.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(__stateMachine) };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything.
            /// </summary>
            public _Play_d__32(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native instance of the nested class with il2cpp_object_new. No
            /// native constructor method is called here.
            /// </summary>
            public _Play_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcInteractionPanel._Play_d__32>.NativeClassPtr)) { }

            /// <summary>
            /// The machine's integer state, read and written in place at its field offset. No write
            /// barrier is used because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a new managed object made by boxing the builder's field bytes with
            /// il2cpp_value_box. There is no setter, so the builder cannot be replaced through this
            /// property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The owning panel. A zero pointer in the field yields null; otherwise the wrapper
            /// comes from Il2CppObjectPool.
            /// </summary>
            public unsafe NpcInteractionPanel __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    NpcInteractionPanel ret;
                    if (ptr2 == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<NpcInteractionPanel>(ptr2);
                    return ret;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the write. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The NpcEvent held by the machine, with the same null handling and barriered writes
            /// as __4__this.
            /// </summary>
            public unsafe LorriTia.NpcEvent eventData
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    LorriTia.NpcEvent ret;
                    if (ptr2 == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<LorriTia.NpcEvent>(ptr2);
                    return ret;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed from the field the same way as __t__builder, and likewise read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Plain integer field, read and written at its offset without a barrier, like
            /// __1__state.
            /// </summary>
            public unsafe int StepIndex
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex)) = value;
                }
            }
        }
    }
}
