/*
 * Wraps native objects nested inside HotelData so managed code can read and write their fields and
 * call their methods: an auction record, a deal context with its async callback state machine, and
 * a room record. Each class's static constructor resolves the native class first, then looks up
 * its field and method handles and keeps them in static fields. Property accessors add a field's
 * offset to the object's native address and read or write there. Methods pass the native object
 * and an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHotelModule
{
    public partial class HotelData : Il2CppSystem.Object
    {
        public sealed partial class AuctionData : Il2CppSystem.Object
        {
            /// <summary>
            /// Gives the auction's native list of bid ids. The wrapper refers to the same native
            /// list rather than a copy, so adding to or removing from it changes the auction's own
            /// data.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> BidIds
            {
                get
                {
                    // The field offset is looked up again on every access, and the object's base
                    // address is added to it to find the reference slot.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yct);
                    // The slot holds a raw object pointer. It is read as IntPtr before being
                    // turned into a wrapper.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    // An empty slot is returned as null rather than wrapped, so callers must check
                    // for null before using the list.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Il2CppObjectPool supplies the managed wrapper for the native pointer, so
                    // callers get a typed list instead of an address.
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the garbage collector's write barrier rather
                    // than a plain pointer write. This lets the native collector see the new
                    // reference and keep the assigned object alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yct), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the auctioned item with the same pattern as BidIds: an empty slot
            /// comes back as null, and stores go through the write barrier.
            /// </summary>
            public unsafe global::LorriTia.AuctionItem Item
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycu);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::LorriTia.AuctionItem>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycu), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the native delegate stored for the sold event. Assigning replaces the whole
            /// stored delegate reference rather than adding another handler to it.
            /// </summary>
            public unsafe Il2CppSystem.Action OnSold
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycv);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycv), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the delegate stored for completion, read and replaced in the same way as
            /// OnSold.
            /// </summary>
            public unsafe Il2CppSystem.Action OnCompleted
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycw);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycw), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the delegate stored for cancellation, read and replaced in the same way as
            /// OnSold.
            /// </summary>
            public unsafe Il2CppSystem.Action OnCancelled
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycx);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested class that holds a ready flag and a back reference to its
        /// HotelData, and runs its work through Run.
        /// </summary>
        public sealed class DealContext : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_IsReady;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Void_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored before the fields and methods
            /// can be looked up on it, and the class is initialized before any of them are used.
            /// </summary>
            static DealContext()
            {
                // Finds the nested class by name under HotelData's native class, so HotelData's
                // class pointer has to be resolved before this line runs.
                Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "qr");
                // Runs the native class's static initialization so that its static state is ready
                // before any instance is created or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr);
                NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr, "ycz");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr, "yda");
                // The constructor and Run are found by metadata token on the resolved class, not
                // by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr, 100667865);
                NativeMethodInfoPtr_Run_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr, 100667866);
            }

            /// <summary>
            /// Allocates a new native object, then runs the native constructor on it. The base
            /// constructor only receives the raw allocation, and the invoke below is what
            /// initializes the fields.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DealContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr))
            {
                // The invoke fills exc with a native exception pointer if the call throws. It
                // starts as zero so that zero can mean success.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a nonzero exc into a thrown managed exception. A failure in the native
                // constructor therefore surfaces here instead of being ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94227, XrefRangeEnd = 94233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Run()
            {
                // The pointer computed here is thrown away. Only the second conversion below is
                // passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Passes null for the argument array because the native Run takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The flag is stored inline in the object, so it is read and written directly through
            /// a bool pointer. No write barrier is needed because it is not a reference.
            /// </summary>
            public unsafe bool IsReady
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                    return *(bool*)((void*)value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                    *(bool*)((void*)value2) = value;
                }
            }

            /// <summary>
            /// Back reference to the owning HotelData. An empty slot is returned as null, and
            /// stores go through the write barrier like the other reference fields.
            /// </summary>
            public unsafe HotelData Owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<HotelData>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists without running the native constructor.
            /// This is the form used for pointers that come back from native code.
            /// </summary>
            public DealContext(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps a native async state machine, a value type nested in DealContext. It exposes
            /// the machine's state number, its method builder, the DealContext it belongs to, and
            /// the awaiter it is waiting on.
            /// </summary>
            [ObfuscatedName("HotelModule.qv+qr+<<PlayerDeal>g__Callback|0>d")]
            public sealed class CallbackStateMachine : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_Builder;
                private static readonly IntPtr NativeFieldInfoPtr_Outer;
                private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static CallbackStateMachine()
                {
                    // Found by name under DealContext's class, so DealContext's native class
                    // pointer must already be set when this runs.
                    Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData.DealContext>.NativeClassPtr, "<<PlayerDeal>g__Callback|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr);
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, "ycy");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, 100667867);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr, 100667868);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94210, XrefRangeEnd = 94227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The state machine is a value type, so its wrapper points at a box. Unboxing
                    // passes the address of the struct data itself, which is what an instance
                    // method of a value type operates on, instead of the box header.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Builds a one-slot argument array on the stack and fills it with the native
                    // pointer of the state machine being passed in.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Unboxes this as MoveNext does, so the native method receives the struct data
                    // rather than the box.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public CallbackStateMachine(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed native instance without invoking any native constructor, so
                /// its fields start at their zeroed default values.
                /// </summary>
                public CallbackStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackStateMachine>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state number is an int stored inline in the boxed struct, and it is read and
                /// written directly at its field offset.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        return *(int*)((void*)value);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        *(int*)((void*)value2) = value;
                    }
                }

                /// <summary>
                /// Read-only, because there is no setter.
                /// </summary>
                public unsafe AsyncVoidMethodBuilder Builder
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder);
                        // il2cpp_value_box copies the builder struct into a new box. Changes made
                        // through the returned wrapper do not reach the state machine's own field.
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Reference to the DealContext that owns this callback. An empty slot is returned
                /// as null, and stores use the write barrier.
                /// </summary>
                public unsafe DealContext Outer
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer);
                        IntPtr intPtr = *(IntPtr*)((void*)value);
                        if (intPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<DealContext>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Read-only, like Builder.
                /// </summary>
                public unsafe TaskAwaiter Awaiter
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter);
                        // Returns a boxed copy of the awaiter struct, so calls on it act on the
                        // copy and not on the field inside the state machine.
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                    }
                }
            }
        }

        public sealed partial class RoomRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four fields of the native room record, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ydb;
            private static readonly IntPtr NativeFieldInfoPtr_ydc;
            private static readonly IntPtr NativeFieldInfoPtr_ydd;
            private static readonly IntPtr NativeFieldInfoPtr_yde;
            /// <summary>
            /// Method handles for the constructor and four parameterless methods, all resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_hoi_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_hoj_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_hok_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_hol_Internal_Void_0;

            static RoomRecord()
            {
                // Found by name under HotelData's native class, and initialized before its fields
                // and methods are looked up.
                Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "qs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr);
                NativeFieldInfoPtr_ydb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, "ydb");
                NativeFieldInfoPtr_ydc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, "ydc");
                NativeFieldInfoPtr_ydd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, "ydd");
                NativeFieldInfoPtr_yde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, "yde");
                // Every method handle is taken from the room record's class pointer, so that
                // pointer must be stored first, as it is above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, 100667869);
                NativeMethodInfoPtr_hoi_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, 100667870);
                NativeMethodInfoPtr_hoj_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, 100667871);
                NativeMethodInfoPtr_hok_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, 100667872);
                NativeMethodInfoPtr_hol_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr, 100667873);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor, the same way
            /// DealContext's constructor does.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RoomRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelData.RoomRecord>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A constructor that throws in native code surfaces here as a managed exception,
                // and construction of the wrapper does not finish.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
