/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can create it, call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor resolves
 * the native class and stores handles for its fields and methods. Every call and property then
 * goes through those handles. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Properties find each
 * field by adding its runtime offset to the object's address. A nested proxy covers an async state
 * machine that stores a panel and a back reference to the handler, and an enum types the Outcome
 * field.
 */
using System;
using GameUi;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppHotelModule.Event;

/// <summary>
/// Each instance only holds a pointer to a native object and keeps no managed state of its own, so
/// all reads and writes go straight to native memory and every value lives on the IL2CPP side.
/// </summary>
public class NpcEventHandler : NpcEventBase
{
    /// <summary>
    /// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
    /// on every property access; the offset is never cached, so each access costs one runtime
    /// lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventIndex;
    
    private static readonly nint NativeFieldInfoPtr_IsResolved;
    
    private static readonly nint NativeFieldInfoPtr_Outcome;
    
    private static readonly nint NativeFieldInfoPtr_Title;
    
    private static readonly nint NativeFieldInfoPtr_Step;
    
    private static readonly nint NativeFieldInfoPtr_Description;
    
    /// <summary>
    /// Method handles are resolved by metadata token against this class's native pointer; invoking
    /// a method whose handle did not resolve would hand the runtime an invalid method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;
    
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SelectStep_Private_Void_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OpenPage_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ApplyStep_Private_Void_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ClosePage_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AttachWindow_Private_Void_NpcInteractionPanel_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
    
    
    static NpcEventHandler()
    {
        // Every field and method lookup below uses this class pointer, so it must be resolved
        // first; the assembly, namespace and class names given here must match the loaded native
        // metadata.
        Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "so");
        // The native class is initialised before any handle is taken or any object is made, so its
        // static data is ready before the first field access or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr);
        // Field names are looked up exactly as they appear in native metadata; the managed
        // property names are only labels on this side.
        NativeFieldInfoPtr_EventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "ymp");
        NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "ymq");
        NativeFieldInfoPtr_Outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "ymr");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "yms");
        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "ymt");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "ymu");
        // These tokens go to the runtime as they are; the handles they give back drive the
        // constructor, Refresh, OpenPage, ClosePage, AttachWindow and ResetState.
        NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668307);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668308);
        NativeMethodInfoPtr_SelectStep_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668309);
        NativeMethodInfoPtr_OpenPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668310);
        NativeMethodInfoPtr_ApplyStep_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668311);
        NativeMethodInfoPtr_ClosePage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668312);
        NativeMethodInfoPtr_AttachWindow_Private_Void_NpcInteractionPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668313);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, 100668314);
    }
    
    /// <summary>
    /// The constructor runs in two stages: the chained pointer constructor allocates a bare native
    /// object, then the body runs the native constructor on it with the event argument.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 51093, RefRangeEnd = 51146, XrefRangeStart = 51093, XrefRangeEnd = 51146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcEventHandler(NpcEvent npcEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr))
    {
        // The runtime writes a native exception object here if the invoked code throws; it stays
        // zero on success.
        IntPtr exceptionPtr = default;
        // The native constructor takes one argument, so a one-slot array on the stack holds the
        // event's native pointer for the length of the call.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(npcEvent);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure in the
        // native constructor comes out of this C# constructor.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Overrides the base Refresh and dispatches it virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103312, XrefRangeEnd = 103341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        var parms = (void**)null;
        // The method is looked up through the object's own vtable, so a native subclass's Refresh
        // runs instead of this class's body when the object's runtime type overrides it.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Invokes the native method directly with no arguments, since a null parameter array means no
    /// parameters; any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103390, XrefRangeEnd = 103406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenPage()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        var parms = (void**)null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Same direct, no-argument call pattern as OpenPage, aimed at the native close method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103427, XrefRangeEnd = 103454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePage()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        var parms = (void**)null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Passes the panel as the only argument; the receiver goes through the NotNull conversion,
    /// while the panel goes through the plain conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103454, XrefRangeEnd = 103461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttachWindow(NpcInteractionPanel window)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(window);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachWindow_Private_Void_NpcInteractionPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Direct, no-argument call to the native reset method; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103461, XrefRangeEnd = 103472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        var parms = (void**)null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// chained call in the public constructor relies on this.
    /// </summary>
    public NpcEventHandler(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes a 32-bit integer in place at the field's runtime offset inside the native
    /// object.
    /// </summary>
    public unsafe int EventIndex
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIndex)) = value;
        }
    }
    
    /// <summary>
    /// The field is a single byte: the getter reads it as a bool, and the setter writes exactly 1
    /// for true and 0 for false.
    /// </summary>
    public unsafe bool IsResolved
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Stored natively as a 32-bit integer; the getter reads it as EventOutcome, so a stored 2
    /// comes back as HappyEnd.
    /// </summary>
    public unsafe NpcEventHandler.EventOutcome Outcome
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outcome));
            return *(NpcEventHandler.EventOutcome*)(void*)intPtr;
        }
        // Writes the enum's integer value, for example NormalEnd is written as 1.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outcome)) = (int)value;
        }
    }
    
    /// <summary>
    /// The field holds a pointer to a native string, and the getter converts it into a new managed
    /// string on every read.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // The new value becomes a fresh native string, and the write goes through the GC write
        // barrier so the collector sees the new reference; a plain pointer store would skip that.
        set
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_base, (IntPtr)((byte*)il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(NpcEventHandler.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Plain 32-bit integer read and written in place, in the same way as EventIndex.
    /// </summary>
    public unsafe int Step
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
        }
    }
    
    /// <summary>
    /// Same conversion and write-barrier pattern as Title, applied to its own field.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_base, (IntPtr)((byte*)il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(NpcEventHandler.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Proxy for a nested async state machine; it is a value type, so each instance wraps a boxed
    /// copy of its data.
    /// </summary>
    [ObfuscatedName("HotelModule.Event.so+<PageWindowOperation>d__13")]
    public sealed class _PageWindowOperation_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields and methods are resolved in its own static
        /// constructor, separately from the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_window;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_Awaiter;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        
        /// <summary>
        /// The nested type is found through the outer class's native pointer, so that pointer has
        /// to be set before this lookup runs.
        /// </summary>
        static _PageWindowOperation_d__13()
        {
            Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcEventHandler>.NativeClassPtr, "<PageWindowOperation>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr);
            _PageWindowOperation_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, "<>1__state");
            _PageWindowOperation_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, "<>t__builder");
            _PageWindowOperation_d__13.NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, "window");
            _PageWindowOperation_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, "<>4__this");
            // The awaiter field is looked up by its native name, while the other fields use their
            // state machine names.
            _PageWindowOperation_d__13.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, "ymo");
            _PageWindowOperation_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, 100668315);
            _PageWindowOperation_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr, 100668316);
        }
        
        /// <summary>
        /// MoveNext is a method of a value type, so the runtime is given a pointer to the unboxed
        /// data, not the box itself; the call then changes the data inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103288, XrefRangeEnd = 103312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var parms = (void**)null;
            _ = IL2CPP.il2cpp_runtime_invoke(_PageWindowOperation_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), parms, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine, using the same unboxed
        /// receiver as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // The interface argument is cast to the proxy base type so its native pointer can be
            // placed in the single argument slot.
            _ = IL2CPP.il2cpp_runtime_invoke(_PageWindowOperation_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing boxed native value without copying it.
        /// </summary>
        public _PageWindowOperation_d__13(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native struct, with every field left at its zero
        /// value.
        /// </summary>
        public _PageWindowOperation_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventHandler._PageWindowOperation_d__13>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Current state of the async machine, read and written in place as a 32-bit integer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Getter only: returns the builder as a new box made from the bytes at the field, so
        /// changes to the returned value do not write back.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// The getter maps a zero pointer to null; otherwise it gets a managed wrapper for the
        /// native panel from the object pool.
        /// </summary>
        public unsafe NpcInteractionPanel window
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr_window));
                var pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NpcInteractionPanel>(pointer);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The panel reference is stored through the GC write barrier, as with every
                // reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_base, (IntPtr)((byte*)il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back reference from the state machine to the handler that started it, read and written
        /// in the same way as window.
        /// </summary>
        public unsafe NpcEventHandler __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr___4__this));
                var pointer = *(IntPtr*)(void*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NpcEventHandler>(pointer);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_base, (IntPtr)((byte*)il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter only: like the builder, the awaiter comes back as a boxed copy of the field's
        /// current bytes.
        /// </summary>
        public unsafe TaskAwaiter Awaiter
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PageWindowOperation_d__13.NativeFieldInfoPtr_Awaiter));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
    
    /// <summary>
    /// Values take the default C# numbering from zero, and the Outcome property reads and writes
    /// them as 32-bit integers.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "sm")]
    public enum EventOutcome
    {
        /// <summary>
        /// Value 0, so a zeroed Outcome field reads as None.
        /// </summary>
        None,
        NormalEnd,
        HappyEnd
    }
}
