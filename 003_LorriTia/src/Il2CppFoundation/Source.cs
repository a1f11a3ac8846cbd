/*
 * Binds managed proxy classes to four native classes of the Foundation namespace in
 * Assembly-CSharp.dll, so managed code can create those objects, read and write their fields and
 * call their methods through the IL2CPP runtime. Each static constructor resolves its native
 * class, runs its class initializer and caches field and method handles. Every property and method
 * then works only from those cached handles. Reference fields are read through the object pool and
 * written through a GC write barrier, while the one value field is read and written in place.
 * After each invoke, a native exception is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFoundation
{
    /// <summary>
    /// Proxy for native class xp, a ScheduledTask that holds two int lists, Keys and Values, and
    /// overrides Start and Complete. Each instance wraps a pointer to a native object rather than
    /// holding the data itself.
    /// </summary>
    public class PairedListTask : ScheduledTask // Foundation.xp
    {
        /// <summary>
        /// Cached field handle for zjv; the field's byte offset is fetched from it on every Keys
        /// access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Keys;
        private static readonly IntPtr NativeFieldInfoPtr_Values;
        /// <summary>
        /// Method handles resolved by token in the static constructor. The Start and Complete
        /// handles are re-resolved against each object's own class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntListPair_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer has to be stored first,
        /// because class_init and every field and method lookup below take it as input.
        /// </summary>
        static PairedListTask()
        {
            Il2CppClassPointerStore<PairedListTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xp");
            // Runs the native class initializer, so native static state is ready before any
            // instance is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr);
            // Fields are looked up by their native names and methods by token, both on the class
            // pointer stored above.
            NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, "zjv");
            NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, "zjw");
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, 100669569);
            NativeMethodInfoPtr__ctor_Public_Void_IntListPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, 100669570);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, 100669571);
            NativeMethodInfoPtr_Complete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr, 100669572);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Keys
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset.
                // With an offset of 0x10, the list pointer is read from 16 bytes past the start of
                // the object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool returns a managed wrapper for the native list.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector learns of the new reference. A null value stores a zero pointer, which
                // the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as Keys, but through the zjw field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Values
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native xp object and binds this wrapper to it through the
        /// pointer constructor. It then runs the native two-list constructor on that object, with
        /// keys and values as arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128889, XrefRangeEnd = 128892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PairedListTask(Il2CppSystem.Collections.Generic.List<int> keys, Il2CppSystem.Collections.Generic.List<int> values)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr))
        {
            // Arguments are passed to the runtime as an array of object pointers on the stack, in
            // parameter order; a null list becomes a zero pointer in its slot.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr __exceptionPtr = IntPtr.Zero;
            // Non-virtual invoke: the constructor handle is called directly on the new object, and
            // any native exception is written to __exceptionPtr instead of unwinding through
            // managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            // Converts a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor makes this constructor throw too.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Builds the same kind of object from a single IntListPair by handing its pointer to the
        /// native constructor. This wrapper does nothing to set Keys or Values from the pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128892, XrefRangeEnd = 128896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PairedListTask(IntListPair pair) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairedListTask>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(pair);
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntListPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The allocating
        /// constructors chain here after il2cpp_object_new.
        /// </summary>
        public PairedListTask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Start with the given action. The method is looked up on the object's
        /// actual class via il2cpp_object_get_virtual_method, so an override in a native subclass
        /// runs instead of xp's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128896, XrefRangeEnd = 128903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start(Il2CppSystem.Action action)
        {
            // The result is discarded; this call serves only as a null check on the native pointer
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Complete the same way as Start, with virtual lookup, but passes a
        /// null argument array because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Complete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null here means no arguments, not a missing array.
            void** __args = null;
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Complete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
    }
    /// <summary>
    /// Proxy for native class xq, a ScheduledTask built around one ItemBatch held in its Options
    /// field. It follows PairedListTask's pattern with a single field and one allocating
    /// constructor.
    /// </summary>
    public class SingleOptionTask : ScheduledTask // Foundation.xq
    {
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemBatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Void_0;

        /// <summary>
        /// Same resolution order as in PairedListTask: store the class pointer, initialise the
        /// class, then resolve the zjx field and the three method handles.
        /// </summary>
        static SingleOptionTask()
        {
            Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xq");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr);
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr, "zjx");
            NativeMethodInfoPtr__ctor_Public_Void_ItemBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr, 100669573);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr, 100669574);
            NativeMethodInfoPtr_Complete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr, 100669575);
        }

        /// <summary>
        /// Reads and writes zjx through the pool and the write barrier; an unset field comes back
        /// as null.
        /// </summary>
        public unsafe ItemBatch Options
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemBatch>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native xq object and runs its one-argument constructor with options. A null
        /// batch is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128903, XrefRangeEnd = 128905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingleOptionTask(ItemBatch options)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleOptionTask>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemBatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing native xq object; no native constructor runs.
        /// </summary>
        public SingleOptionTask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same virtual dispatch as PairedListTask.Start. endCallback is passed as the single
        /// pointer argument, and this wrapper never calls it itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128905, XrefRangeEnd = 128907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start(Il2CppSystem.Action endCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// No-argument Complete, resolved against the object's own class on each call so subclass
        /// overrides apply.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Complete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Complete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
    }
    /// <summary>
    /// Proxy for native class xs, a plain object carrying one TipKind value in field zjy. TaskGroup
    /// keeps a list of these.
    /// </summary>
    public class StateHolder : Il2CppSystem.Object // Foundation.xs
    {
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static StateHolder()
        {
            Il2CppClassPointerStore<StateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateHolder>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateHolder>.NativeClassPtr, "zjy");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateHolder>.NativeClassPtr, 100669576);
        }

        /// <summary>
        /// TipKind is read and written directly in the object's memory. A value-type field holds no
        /// reference the collector must track, so no write barrier is used.
        /// </summary>
        public unsafe TipKind State
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                // Reinterprets the bytes at the field address as a TipKind, so the managed TipKind
                // must match the native field in size and layout.
                return *(TipKind*)fieldPtr;
            }
            set
            {
                // A plain store; the field offset is fetched again here rather than reused from
                // the getter.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                *(TipKind*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Allocates a native xs object and runs its protected parameterless constructor, passing a
        /// null argument pointer because the constructor takes no arguments.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateHolder>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing native xs object without running its constructor.
        /// </summary>
        public StateHolder(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Proxy for native class xt, holding a list of StateHolder objects in zjz and an Action in
    /// zka. It declares no methods beyond its constructors.
    /// </summary>
    public class TaskGroup : Il2CppSystem.Object // Foundation.xt
    {
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TaskGroup()
        {
            Il2CppClassPointerStore<TaskGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "zjz");
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "zka");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100669577);
        }

        /// <summary>
        /// Returns a pooled wrapper for the native list, or null when the field is unset. Elements
        /// are typed as StateHolder wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StateHolder> Items
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateHolder>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read like Items; setting it goes through the write barrier because a delegate is a heap
        /// reference the collector must see.
        /// </summary>
        public unsafe Il2CppSystem.Action Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native xt object and runs its public parameterless constructor, rethrowing
        /// any native exception from it.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing native xt object without running its constructor.
        /// </summary>
        public TaskGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
