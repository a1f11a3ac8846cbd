/*
 * Wraps three native enumerator objects nested in EventTriggerListener so that managed code can
 * drive them and read or write their fields through the IL2CPP runtime. Each wrapper's static
 * constructor first resolves its native class by nested-type name under the listener's class. It
 * then caches field handles by native name and method handles by metadata token, and the methods
 * and properties use those cached handles. Method wrappers invoke the native method on this
 * object's pointer, turn a native exception into a managed one, and unbox or wrap the result.
 * Field properties read and write the native object's memory at the offset the runtime reports,
 * and reference fields are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameInterop
{
    public partial class EventTriggerListener : MonoBehaviour
    {
        /// <summary>
        /// Managed view of the native nested class "jb". An instance holds only a pointer to a
        /// native object, and each member reads from or calls into that object rather than keeping
        /// managed state.
        /// </summary>
        public sealed class TriggerStateEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field "wjb". Index adds this field's runtime offset to the
            /// object address on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            /// <summary>
            /// Handle for the reference field "wjc", which backs Payload.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Payload;
            /// <summary>
            /// Handle for the reference field "wjd", which backs Listener.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Listener;
            /// <summary>
            /// Handle for the native constructor that takes an Int32. It is resolved together with
            /// the other method handles in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles are resolved once and then passed to il2cpp_runtime_invoke by the
            /// matching wrapper member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject;

            /// <summary>
            /// Runs once, before the type is first used. The order matters because every lookup
            /// after the first reads NativeClassPtr, so the class pointer has to be stored before
            /// any field or method is resolved.
            /// </summary>
            static TriggerStateEnumerator()
            {
                // Looks up the nested class "jb" under the EventTriggerListener class, so the
                // parent's class pointer must already be set. Storing the result in
                // Il2CppClassPointerStore makes it available to the lookups below.
                Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "jb");
                // Runs the native class initializer so the class's static state is ready before
                // any instance member is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr);
                // Fields are resolved by native name, while the methods below are resolved by
                // metadata token. Both kinds of lookup depend on the class pointer stored first.
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, "wjb");
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, "wjc");
                NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, "wjd");
                // Each token selects one native method, and the field it is stored in names the
                // wrapper member that calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665244);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665245);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665246);
                NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665247);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665248);
                NativeMethodInfoPtr_GetCurrentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateEnumerator>.NativeClassPtr, 100665249);
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object with no arguments. If the call throws
            /// natively, the exception is rethrown on the managed side.
            /// </summary>
            [CallerCount(6303)]
            [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                // Converting this wrapper to its native pointer throws when there is no object.
                // The failure therefore happens before the native call; the result is discarded
                // and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Starts at zero. The runtime writes an exception pointer here only when the
                // native call throws.
                IntPtr exception = default;
                // The null argument array matches a native method that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                // Rethrows a nonzero exception pointer as a managed exception, so code after this
                // line runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46287, XrefRangeEnd = 46290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default;
                // The runtime returns value-type results boxed, so obj points to a boxed bool
                // rather than holding the bool itself.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the bool inside the box, and that address is
                // dereferenced directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Current item of the native enumerator, returned as an Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = default;
                    var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var num = obj;
                    // Il2CppObjectPool maps the native pointer to a managed wrapper. The zero
                    // check returns null instead of wrapping an empty result.
                    return obj == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments, with the same exception handling as
            /// Dispose and MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46290, XrefRangeEnd = 46295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the method stored in NativeMethodInfoPtr_GetCurrentObject, with the same null
            /// handling as Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = default;
                    var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentObject, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var num = obj;
                    return obj == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs, so
            /// the fields keep whatever values the runtime already holds.
            /// </summary>
            public TriggerStateEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field in place: the object's address plus the
            /// field's runtime offset. For example, with an offset of 16, the four bytes starting
            /// 16 bytes into the object are read.
            /// </summary>
            public unsafe int Index
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                // A plain store is enough here because an int holds no reference the garbage
                // collector must track.
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }

            /// <summary>
            /// Native reference field exposed as an Il2CppSystem.Object wrapper, readable and
            /// writable.
            /// </summary>
            public unsafe Il2CppSystem.Object Payload
            {
                get
                {
                    // Reads the raw pointer stored in the field. The offset is queried on each
                    // access rather than cached.
                    var num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                       + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
                    // Zero means the field holds no object and maps to null; any other value is
                    // turned into a wrapper by the pool.
                    return num == 0 ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                set
                {
                    // Fetched once so the object passed to the barrier and the field address below
                    // refer to the same native object.
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores through the garbage collector's write barrier, which a reference
                    // field needs so the collector registers the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (nint)((byte*)il2CppObjectBaseToPtrNotNull +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference from this enumerator to an EventTriggerListener, typed so that reads come
            /// back as that wrapper class.
            /// </summary>
            public unsafe EventTriggerListener Listener
            {
                get
                {
                    var num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                       + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
                    // The typed pool lookup returns an EventTriggerListener wrapper, and a zero
                    // pointer yields null.
                    return num == 0
                        ? (EventTriggerListener)null
                        : Il2CppObjectPool.Get<EventTriggerListener>(num);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Same barrier write as Payload, applied to the listener field. A null value
                    // clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (nint)((byte*)il2CppObjectBaseToPtrNotNull +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Same members and call pattern as TriggerStateEnumerator, but for the nested class "jc"
        /// and with one extra PointerEventData field. Its handles are separate statics, so the two
        /// classes never share resolved pointers.
        /// </summary>
        public sealed class PointerStateEnumerator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Payload;
            private static readonly IntPtr NativeFieldInfoPtr_Listener;
            /// <summary>
            /// Handle for "wjh", the extra field read and written by PointerData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PointerData;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject;

            /// <summary>
            /// Same order as in TriggerStateEnumerator: class pointer first, then class
            /// initialization, then the lookups that depend on both.
            /// </summary>
            static PointerStateEnumerator()
            {
                // Resolves "jc" under the same parent class, so this class's offsets and methods
                // are looked up independently of "jb".
                Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "jc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, "wje");
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, "wjf");
                NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, "wjg");
                // The fourth field lookup, which TriggerStateEnumerator does not have.
                NativeFieldInfoPtr_PointerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, "wjh");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665250);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665251);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665252);
                NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665253);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665254);
                NativeMethodInfoPtr_GetCurrentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerStateEnumerator>.NativeClassPtr, 100665255);
            }

            /// <summary>
            /// Invokes this enumerator's native Dispose with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(6303)]
            [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the unboxed bool from the native MoveNext. A native exception is thrown
            /// before the unbox is reached.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46295, XrefRangeEnd = 46300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps the native current item, mapping a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = default;
                    var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var num = obj;
                    return obj == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Calls the native Reset and rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46300, XrefRangeEnd = 46305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps the result of the GetCurrentObject handle, with the same zero-to-null rule as
            /// Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = default;
                    var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentObject, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var num = obj;
                    return obj == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Wraps an existing native "jc" object without running its native constructor.
            /// </summary>
            public PointerStateEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place int access as in TriggerStateEnumerator, but at this class's own field
            /// offset.
            /// </summary>
            public unsafe int Index
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }

            /// <summary>
            /// Reference field read through the pool and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object Payload
            {
                get
                {
                    var num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                       + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
                    return num == 0 ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (nint)((byte*)il2CppObjectBaseToPtrNotNull +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Typed reference to an EventTriggerListener stored in the native object.
            /// </summary>
            public unsafe EventTriggerListener Listener
            {
                get
                {
                    var num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                       + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
                    return num == 0
                        ? (EventTriggerListener)null
                        : Il2CppObjectPool.Get<EventTriggerListener>(num);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (nint)((byte*)il2CppObjectBaseToPtrNotNull +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Typed view of the native PointerEventData reference. Reads are wrapped through the
            /// pool, and writes go through the write barrier.
            /// </summary>
            public unsafe PointerEventData PointerData
            {
                get
                {
                    var num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                       + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerData));
                    // A zero pointer maps to null, so a state with no pointer data reads as null.
                    return num == 0 ? (PointerEventData)null : Il2CppObjectPool.Get<PointerEventData>(num);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null value is stored as zero and clears the field, as with Payload and
                    // Listener.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull,
                        (nint)((byte*)il2CppObjectBaseToPtrNotNull +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerData)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        public sealed partial class CallbackStateEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Same set of handles as PointerStateEnumerator, with EventData as the fourth field.
            /// Being static readonly, they can only be assigned during static initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Payload;
            private static readonly IntPtr NativeFieldInfoPtr_Listener;
            /// <summary>
            /// Handle for the EventData field, the fourth field alongside Index, Payload and
            /// Listener.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EventData;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for Dispose, MoveNext, Current, Reset and CurrentObject, used in the
            /// same way as in the two classes above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject;
        }
    }
}
