/*
 * Exposes a native runtime class to managed code as BlockPhaseEffect, a subclass of
 * BlockPhaseEventBase. The static constructor looks up the native class, its fields and its
 * methods, and stores their handles. Each method forwards the call to the native runtime through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the native object's memory at a field offset the runtime reports. The nested
 * CompleteLevelUpStateMachine wraps a boxed value type in the same way, so its calls first unbox
 * to reach the raw struct data.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppHotelModule.BlockPhaseEvent
{
    public class BlockPhaseEffect : BlockPhaseEventBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104781, XrefRangeEnd = 104808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Begin()
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a pointer to a native exception here if the invoked method
            // throws; it stays zero when the call succeeds.
            IntPtr exception = default(IntPtr);
            // Begin takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method finds the override for this object's actual native
            // class, so a native subclass's Begin runs rather than always this class's version.
            // The returned pointer is unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEffect.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104808, XrefRangeEnd = 104810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // Checks that the wrapper has a native object, as in Begin.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The call is dispatched virtually, as in Begin, so a native override of Reset is
            // honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEffect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void Finish()
        {
            // Checks that the wrapper has a native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The call is dispatched virtually, like Begin and Reset.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlockPhaseEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104810, XrefRangeEnd = 104816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLevelUp()
        {
            // Checks that the wrapper has a native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Unlike the other three methods, this one invokes the stored method handle directly
            // without a virtual lookup, so exactly this class's native implementation runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockPhaseEffect.NativeMethodInfoPtr_HandleLevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are filled in by the static constructor. The property accessors pass them
        /// to il2cpp_field_get_offset to locate each field inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Effect;

        private static readonly IntPtr NativeFieldInfoPtr_Anchor;

        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        private static readonly IntPtr NativeFieldInfoPtr_Timer;

        private static readonly IntPtr NativeFieldInfoPtr_View;

        private static readonly IntPtr NativeFieldInfoPtr_IsFinished;

        private static readonly IntPtr NativeFieldInfoPtr_InputSystem;

        /// <summary>
        /// Handle for a native constructor, looked up by token in the static constructor alongside
        /// the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectCtrl_ColonyView_Transform_Single_0;

        /// <summary>
        /// Method handles are also set once in the static constructor. The three virtual ones serve
        /// as the base for virtual lookup, and the private one is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleLevelUp_Private_Void_0;

        static BlockPhaseEffect()
        {
            // The class pointer has to be set first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ud");
            // Runs the native class's static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly, or the lookup yields no handle.
            BlockPhaseEffect.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "yoz");
            BlockPhaseEffect.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ypa");
            BlockPhaseEffect.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ypb");
            BlockPhaseEffect.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ypc");
            BlockPhaseEffect.NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ypd");
            BlockPhaseEffect.NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ype");
            BlockPhaseEffect.NativeFieldInfoPtr_InputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "ypf");
            // Methods are found by token rather than by name, so each handle depends on the token
            // matching the native metadata.
            BlockPhaseEffect.NativeMethodInfoPtr__ctor_Public_Void_EffectCtrl_ColonyView_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, 100668440);
            BlockPhaseEffect.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, 100668441);
            BlockPhaseEffect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, 100668442);
            BlockPhaseEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, 100668443);
            BlockPhaseEffect.NativeMethodInfoPtr_HandleLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, 100668444);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs here.
        /// </summary>
        public BlockPhaseEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter reads the stored object pointer and returns null for
        /// zero, or a managed wrapper from Il2CppObjectPool otherwise.
        /// </summary>
        public unsafe global::EffectCtrl Effect
        {
            get
            {
                // The field address is the native object's base address plus the runtime-reported
                // offset. For example, an offset of 16 means the pointer sits 16 bytes past the
                // object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Effect);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                global::EffectCtrl result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::EffectCtrl>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's GC write barrier so that the collector
                // tracks the new reference; a plain memory store could leave it unseen. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled the same way as Effect: a zero pointer reads as null and writes
        /// use the write barrier.
        /// </summary>
        public unsafe Transform Anchor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Anchor);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written directly in place. Because it holds no object reference, no
        /// write barrier is needed.
        /// </summary>
        public unsafe float Delay
        {
            get
            {
                return *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Delay))).ToPointer();
            }
            set
            {
                *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Delay))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed in place like Delay; every get and set recomputes the address from
        /// the object base and the field offset.
        /// </summary>
        public unsafe float Timer
        {
            get
            {
                return *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Timer))).ToPointer();
            }
            set
            {
                *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_Timer))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field with the same null-on-zero read and barrier-protected write as Effect.
        /// </summary>
        public unsafe GameInterop.ColonyView View
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_View);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                GameInterop.ColonyView result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameInterop.ColonyView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_View), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed directly in native memory, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool IsFinished
        {
            get
            {
                return *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_IsFinished))).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_IsFinished))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field with the same pattern as the other object-typed properties.
        /// </summary>
        public unsafe EventSystem InputSystem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_InputSystem);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                EventSystem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.NativeFieldInfoPtr_InputSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("HotelModule.BlockPhaseEvent.ud+<CompleteLevelUp>d__11")]
        public sealed class CompleteLevelUpStateMachine : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_Builder;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static CompleteLevelUpStateMachine()
            {
                // The nested type is looked up inside the outer class, so this depends on
                // BlockPhaseEffect's class pointer already being set.
                Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockPhaseEffect>.NativeClassPtr, "<CompleteLevelUp>d__11");
                // Initializes the nested class before its field and method handles are looked up
                // below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr);
                // These names follow the C# compiler's fixed naming scheme for async state machine
                // fields: the state counter, the builder and the captured outer instance.
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, "<>1__state");
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, "<>t__builder");
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, "<>4__this");
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, "yoy");
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, 100668445);
                BlockPhaseEffect.CompleteLevelUpStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr, 100668446);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public CompleteLevelUpStateMachine(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the nested class and wraps it.
            /// </summary>
            public CompleteLevelUpStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPhaseEffect.CompleteLevelUpStateMachine>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104741, XrefRangeEnd = 104776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The native method expects a pointer to the struct's data rather than to the
                // boxed object, so the wrapper's pointer is unboxed before the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot holds the single argument; the runtime reads the arguments as an
                // array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Also unboxed first, because the method runs on the struct's data like MoveNext.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Int field read and written in place inside the boxed struct data found through the
            /// field offset.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_State))).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_State))).ToPointer() = value;
                }
            }

            /// <summary>
            /// Value-type field with no setter. The getter boxes the bytes at the field address
            /// into a new native object, so changes made through the returned wrapper do not reach
            /// this field.
            /// </summary>
            public AsyncVoidMethodBuilder Builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Builder);
                    IntPtr value2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value);
                    return new AsyncVoidMethodBuilder(value2);
                }
            }

            /// <summary>
            /// Reference to the BlockPhaseEffect instance the state machine belongs to. It reads
            /// null for a zero pointer and is written through the GC write barrier.
            /// </summary>
            public unsafe BlockPhaseEffect Owner
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Owner);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    BlockPhaseEffect result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BlockPhaseEffect>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field read by boxing, as in Builder, so the returned wrapper holds a
            /// separate copy of the awaiter.
            /// </summary>
            public TaskAwaiter Awaiter
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlockPhaseEffect.CompleteLevelUpStateMachine.NativeFieldInfoPtr_Awaiter);
                    IntPtr value2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value);
                    return new TaskAwaiter(value2);
                }
            }
        }
    }
}
