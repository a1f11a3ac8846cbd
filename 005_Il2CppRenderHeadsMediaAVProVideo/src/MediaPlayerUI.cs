/*
 * Gives managed code access to a native IL2CPP MonoBehaviour. Each method wrapper forwards to its
 * native method through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at a runtime-supplied field offset. The static constructor runs before any
 * member can be used. It resolves the native class, then every field handle by name and every
 * method handle by token, and stores them in static readonly fields that the wrappers pass back to
 * the runtime. The wrapper holds no data of its own; all state lives in the native object. The
 * nested UserInteraction struct follows the same scheme for static members only.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppRenderHeads.Media.AVProVideo.Demos.UI;

namespace Il2CppRenderHeads.Media.AVProVideo.Demos
{
    /// <summary>
    /// Declares no instance fields of its own. Every property and method reaches the native object
    /// through the pointer held by the base class, so any value read here is the native object's
    /// live state at that moment.
    /// </summary>
    public class MediaPlayerUI : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake body with no arguments. This is a plain invoke, not an engine
        /// message dispatch, so calling it from managed code runs that body once more on top of
        /// whatever the engine does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6303)]
        public unsafe void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);

        /// <summary>
        /// Parameterless void call to the native Start. The runtime's return pointer is ignored
        /// because there is no result to map.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195865, XrefRangeEnd = 195983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start() => InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);

        /// <summary>
        /// Takes one object argument and returns a reference type. A null graphic is passed as a
        /// zero pointer, and a zero native result comes back as null rather than as a wrapper
        /// around nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 195988, RefRangeEnd = 195998, XrefRangeStart = 195983, XrefRangeEnd = 195988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        public unsafe Material uph(Graphic graphic)
        {
            // One IntPtr slot per native parameter. The runtime reads exactly as many slots as the
            // signature declares, so this block must have one entry here. Because it is
            // stackalloc'd, it is valid only until this method returns, which is long enough
            // because the invoke is synchronous.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null wrapper into zero instead of throwing. This
            // differs from the NotNull form used for the instance pointer in InvokeNative.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            // For a reference-type parameter, the slot holds the object pointer itself, so the
            // IntPtr block is cast directly to the void** that il2cpp_runtime_invoke expects.
            var pointer = InvokeNative(NativeMethodInfoPtr_uph_Private_Material_Graphic_0, (void**)il2cppArgs);
            // Il2CppObjectPool.Get looks up or creates a managed wrapper for the returned native
            // pointer. The zero check comes first so a null native result never reaches the pool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
        }

        /// <summary>
        /// Parameterless void call: null is passed as the argument block because there are no slots
        /// to read. The pointer InvokeNative returns is discarded.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195998, XrefRangeEnd = 196014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upi() => InvokeNative(NativeMethodInfoPtr_upi_Private_Void_0, null);

        /// <summary>
        /// Same no-argument shape as upi, but bound to its own handle. Swapping handles between
        /// wrappers of identical signature would silently run the other native method with no type
        /// error.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196014, XrefRangeEnd = 196034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upj() => InvokeNative(NativeMethodInfoPtr_upj_Private_Void_0, null);

        /// <summary>
        /// Forwards to the native upk with an empty argument block. Any native exception is
        /// rethrown inside InvokeNative before this returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196034, XrefRangeEnd = 196050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upk() => InvokeNative(NativeMethodInfoPtr_upk_Private_Void_0, null);

        /// <summary>
        /// No-argument native call. Its handle comes from the upl token lookup in the static
        /// constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196050, XrefRangeEnd = 196066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upl() => InvokeNative(NativeMethodInfoPtr_upl_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upm handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196066, XrefRangeEnd = 196082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upm() => InvokeNative(NativeMethodInfoPtr_upm_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upn handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196082, XrefRangeEnd = 196088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upn() => InvokeNative(NativeMethodInfoPtr_upn_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upo handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196088, XrefRangeEnd = 196089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upo() => InvokeNative(NativeMethodInfoPtr_upo_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upp handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196089, XrefRangeEnd = 196090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upp() => InvokeNative(NativeMethodInfoPtr_upp_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upq handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196090, XrefRangeEnd = 196091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upq() => InvokeNative(NativeMethodInfoPtr_upq_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upr handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196091, XrefRangeEnd = 196092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upr() => InvokeNative(NativeMethodInfoPtr_upr_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the ups handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196092, XrefRangeEnd = 196093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ups() => InvokeNative(NativeMethodInfoPtr_ups_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upt handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196093, XrefRangeEnd = 196100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upt() => InvokeNative(NativeMethodInfoPtr_upt_Private_Void_0, null);

        /// <summary>
        /// Forwards one PointerEventData to the native method. The event object is passed by
        /// pointer, so the native side sees the same instance the caller holds, not a copy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196100, XrefRangeEnd = 196106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upu(PointerEventData eventData)
        {
            // A one-slot argument block, matching the single native parameter.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // A null eventData becomes a zero pointer here, so the native method receives null
            // rather than this wrapper throwing.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_upu_Private_Void_PointerEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// Same signature as upu but resolved to a different native method. The only thing that
        /// keeps the two apart is the handle named in the InvokeNative call below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196106, XrefRangeEnd = 196108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upv(PointerEventData eventData)
        {
            // A single stack slot for the one PointerEventData argument.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Stores the event's native pointer, or zero for null, as the only argument.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_upv_Private_Void_PointerEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// No-argument native call bound to the upw handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196108, XrefRangeEnd = 196128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upw() => InvokeNative(NativeMethodInfoPtr_upw_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upx handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196128, XrefRangeEnd = 196132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upx() => InvokeNative(NativeMethodInfoPtr_upx_Private_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the upy handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196132, XrefRangeEnd = 196140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void upy() => InvokeNative(NativeMethodInfoPtr_upy_Private_Void_0, null);

        /// <summary>
        /// No-argument call whose handle name marks the native method as public. The managed call
        /// path is the same as for the private ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 196156, RefRangeEnd = 196160, XrefRangeStart = 196140, XrefRangeEnd = 196156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void upz() => InvokeNative(NativeMethodInfoPtr_upz_Public_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the uqa handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 196168, RefRangeEnd = 196169, XrefRangeStart = 196160, XrefRangeEnd = 196168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqa() => InvokeNative(NativeMethodInfoPtr_uqa_Private_Void_0, null);

        /// <summary>
        /// No-argument call to a native method whose handle name marks it public.
        /// </summary>
        [CachedScanResults(RefRangeStart = 196217, RefRangeEnd = 196219, XrefRangeStart = 196212, XrefRangeEnd = 196217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void uqe() => InvokeNative(NativeMethodInfoPtr_uqe_Public_Void_0, null);

        /// <summary>
        /// No-argument call to a native method whose handle name marks it public.
        /// </summary>
        [CachedScanResults(RefRangeStart = 196244, RefRangeEnd = 196245, XrefRangeStart = 196228, XrefRangeEnd = 196244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqg() => InvokeNative(NativeMethodInfoPtr_uqg_Public_Void_0, null);

        /// <summary>
        /// No-argument native call bound to the uqh handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqh() => InvokeNative(NativeMethodInfoPtr_uqh_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196252, RefRangeEnd = 196253, XrefRangeStart = 196245, XrefRangeEnd = 196252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqi() => InvokeNative(NativeMethodInfoPtr_uqi_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196336, RefRangeEnd = 196337, XrefRangeStart = 196253, XrefRangeEnd = 196336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqj() => InvokeNative(NativeMethodInfoPtr_uqj_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196381, RefRangeEnd = 196382, XrefRangeStart = 196337, XrefRangeEnd = 196381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqk() => InvokeNative(NativeMethodInfoPtr_uqk_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196387, RefRangeEnd = 196389, XrefRangeStart = 196382, XrefRangeEnd = 196387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void uql() => InvokeNative(NativeMethodInfoPtr_uql_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196393, RefRangeEnd = 196396, XrefRangeStart = 196389, XrefRangeEnd = 196393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void uqm() => InvokeNative(NativeMethodInfoPtr_uqm_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196403, RefRangeEnd = 196406, XrefRangeStart = 196396, XrefRangeEnd = 196403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void uqn() => InvokeNative(NativeMethodInfoPtr_uqn_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196439, RefRangeEnd = 196440, XrefRangeStart = 196406, XrefRangeEnd = 196439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqo() => InvokeNative(NativeMethodInfoPtr_uqo_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196440, XrefRangeEnd = 196448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqp() => InvokeNative(NativeMethodInfoPtr_uqp_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196456, RefRangeEnd = 196459, XrefRangeStart = 196448, XrefRangeEnd = 196456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void uqq() => InvokeNative(NativeMethodInfoPtr_uqq_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196459, XrefRangeEnd = 196463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqr() => InvokeNative(NativeMethodInfoPtr_uqr_Private_Void_0, null);

        /// <summary>
        /// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
        /// the payload inside that box, and dereferencing it as TimeRange copies the struct out.
        /// Nothing is marshalled field by field, so the managed TimeRange layout must match the
        /// native one exactly. InvokeNative checks for a native exception before this unbox, so a
        /// failing call throws rather than reaching the dereference.
        /// </summary>
        [CachedScanResults(RefRangeStart = 196466, RefRangeEnd = 196469, XrefRangeStart = 196463, XrefRangeEnd = 196466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe TimeRange uqs() => *(TimeRange*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_uqs_Private_TimeRange_0, null));

        /// <summary>
        /// Unboxes a bool result and reads one byte from the payload; any nonzero byte reads as
        /// true. The returned value is a copy, so later native changes are not reflected in it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196469, XrefRangeEnd = 196480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool uqt() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_uqt_Private_Boolean_0, null));

        [CachedScanResults(RefRangeStart = 196509, RefRangeEnd = 196510, XrefRangeStart = 196480, XrefRangeEnd = 196509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqu() => InvokeNative(NativeMethodInfoPtr_uqu_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 196519, RefRangeEnd = 196520, XrefRangeStart = 196510, XrefRangeEnd = 196519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void uqv() => InvokeNative(NativeMethodInfoPtr_uqv_Private_Void_0, null);

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196520, XrefRangeEnd = 196529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqw() => InvokeNative(NativeMethodInfoPtr_uqw_Private_Void_0, null);

        /// <summary>
        /// Forwards to the native Update. Like Awake, this runs the native body once per managed
        /// call, independent of the engine's frame loop.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196529, XrefRangeEnd = 196755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update() => InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);

        /// <summary>
        /// Forwards to the native OnGUI with no arguments. Calling it outside the engine's GUI pass
        /// runs the body without the GUI state the engine normally sets up.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196755, XrefRangeEnd = 197092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnGUI() => InvokeNative(NativeMethodInfoPtr_OnGUI_Private_Void_0, null);

        /// <summary>
        /// Creation happens in two steps. First il2cpp_object_new allocates a native instance of
        /// the resolved class, and the pointer constructor binds this wrapper to it. Only then is
        /// the native parameterless .ctor invoked on that instance. Allocation needs the class
        /// pointer, which the static constructor sets before any instance constructor can run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197092, XrefRangeEnd = 197120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MediaPlayerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr)) =>
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);

        /// <summary>
        /// Forwards one BaseEventData to the native method. The parameter type is the base event
        /// class, so any derived event object is accepted and passed by its native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqx(BaseEventData eventData)
        {
            // A one-slot block for the single BaseEventData argument.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // A null eventData is passed as zero, not rejected.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_uqx_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// Same BaseEventData-taking shape as uqx, bound to the uqy handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqy(BaseEventData eventData)
        {
            // Allocates room for the one argument pointer.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Stores the event's native pointer, or zero for null, in the only slot.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_uqy_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// Same BaseEventData-taking shape, bound to the uqz handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197120, XrefRangeEnd = 197121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void uqz(BaseEventData eventData)
        {
            // Single-slot argument block.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Null becomes zero here, as in every other argument conversion in this class.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_uqz_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// BaseEventData handler bound to the ura handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ura(BaseEventData eventData)
        {
            // Argument block sized for one pointer.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Passes the event's native pointer through unchanged.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_ura_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// BaseEventData handler bound to the urb handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197121, XrefRangeEnd = 197129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void urb(BaseEventData eventData)
        {
            // Holds the single argument for the invoke below.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Stores the native pointer of eventData, or zero when it is null.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_urb_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// BaseEventData handler bound to the urc handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197129, XrefRangeEnd = 197133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void urc(BaseEventData eventData)
        {
            // One slot for the event argument.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Converts the wrapper to its native pointer for the argument slot.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_urc_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// BaseEventData handler bound to the urd handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197133, XrefRangeEnd = 197134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void urd(BaseEventData eventData)
        {
            // One slot for the event argument.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Converts the wrapper to its native pointer for the argument slot.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_urd_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// BaseEventData handler bound to the ure handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ure(BaseEventData eventData)
        {
            // One slot for the event argument.
            IntPtr* il2cppArgs = stackalloc IntPtr[1];
            // Converts the wrapper to its native pointer for the argument slot.
            il2cppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            InvokeNative(NativeMethodInfoPtr_ure_Private_Void_BaseEventData_0, (void**)il2cppArgs);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without allocating memory or
        /// running any native constructor. The parameterless constructor above uses it, and it is
        /// the shape Il2CppObjectPool.Get needs to wrap a returned pointer.
        /// </summary>
        public MediaPlayerUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for every instance method wrapper. It passes the method handle, this
        /// object's native pointer and the argument block to il2cpp_runtime_invoke, which reports a
        /// thrown native exception through exc instead of unwinding into managed code.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** il2cppArgs)
        {
            // Must start at zero, because a zero exc after the call is the only sign that the
            // native method completed without throwing.
            IntPtr exc = default;
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of passing a zero
            // instance pointer to an instance method.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppArgs, ref exc);
            // A non-zero exc is rethrown here as a managed Il2CppException, before result is
            // handed back. Without this check the caller would go on to unbox or wrap the result
            // of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Void callers ignore this value. For reference returns it is the object pointer, or
            // zero for null. For value-type returns it points to a boxed object the caller must
            // unbox.
            return result;
        }

        /// <summary>
        /// Reference-typed field holding a MediaPlayer. Reads return null for an empty slot, and
        /// writes go through the collector's write barrier.
        /// </summary>
        public unsafe MediaPlayer _mediaPlayer
        {
            get
            {
                // il2cpp_field_get_offset returns the field's byte distance from the object's
                // start, and adding it to the object pointer gives the slot's address. For
                // example, an object at 0x1000 with an offset of 0x18 has the slot at 0x1018.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer));
                // The slot stores an object pointer, so it is read as an IntPtr; a zero value
                // means the field holds null.
                var pointer2 = *(IntPtr*)pointer;
                // A zero pointer returns null without touching the pool; otherwise the pool
                // supplies the wrapper for that native object.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaPlayer>(pointer2);
            }
            set
            {
                // The base pointer is taken once and used both as the owning object and to compute
                // the slot address below.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the collector is told that this object now refers to the new
                // value. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object. It is read and written directly at its offset,
        /// with no wrapper and no pool.
        /// </summary>
        public unsafe float _keyVolumeDelta
        {
            get
            {
                // The address is computed the same way as for reference fields, but the bytes
                // there are the float itself rather than a pointer to it.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyVolumeDelta));
                return *(float*)pointer;
            }
            set
            {
                // A plain store is enough here because a float holds no object reference the
                // collector has to track.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyVolumeDelta));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Float field read and written in place on the live native object, so native code sees a
        /// change on its next read.
        /// </summary>
        public unsafe float _jumpDeltaTime
        {
            get
            {
                // The offset is requested from the runtime on each access rather than cached in
                // the wrapper. For a given field handle it does not change between calls.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpDeltaTime));
                return *(float*)pointer;
            }
            set
            {
                // Writes the four float bytes straight into the native slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpDeltaTime));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Boolean stored as a single byte inline in the native object.
        /// </summary>
        public unsafe bool _showOptions
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showOptions));
                // Reads one byte; any nonzero value is true.
                return *(bool*)pointer;
            }
            set
            {
                // Writing true stores 1 and false stores 0 in that byte.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showOptions));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Another inline one-byte boolean, accessed the same way as _showOptions but at its own
        /// field offset.
        /// </summary>
        public unsafe bool _autoHide
        {
            get
            {
                // Reads the byte at this field's offset on the native object.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoHide));
                return *(bool*)pointer;
            }
            set
            {
                // Stores the new value directly; no barrier is used since no reference is
                // involved.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoHide));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Inline float field on the native object.
        /// </summary>
        public unsafe float _userInactiveDuration
        {
            get
            {
                // Each getter call reads the current native value, so two reads can differ if
                // native code writes in between.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userInactiveDuration));
                return *(float*)pointer;
            }
            set
            {
                // The value overwrites the slot in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userInactiveDuration));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Inline one-byte boolean field.
        /// </summary>
        public unsafe bool _useAudioFading
        {
            get
            {
                // Nonzero byte reads as true.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAudioFading));
                return *(bool*)pointer;
            }
            set
            {
                // Writes the byte directly into the native object.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAudioFading));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Inline one-byte boolean field.
        /// </summary>
        public unsafe bool _enableKeyboardControls
        {
            get
            {
                // Reads the flag's current byte from the native object.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableKeyboardControls));
                return *(bool*)pointer;
            }
            set
            {
                // Overwrites the flag's byte in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableKeyboardControls));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// KeyCode field stored inline. The enum's four int bytes are reinterpreted directly, so a
        /// value that matches no named member still reads back exactly as stored.
        /// </summary>
        public unsafe KeyCode KeyVolumeUp
        {
            get
            {
                // Computes the address of the enum slot from the object pointer plus the field
                // offset.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyVolumeUp));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Writes the enum's integer value straight into the slot with no range check, so
                // any int-backed KeyCode is accepted.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyVolumeUp));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Inline KeyCode field with the same raw read and write as KeyVolumeUp, at its own offset.
        /// </summary>
        public unsafe KeyCode KeyVolumeDown
        {
            get
            {
                // Reads the stored key code in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyVolumeDown));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Stores the key code without validation.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyVolumeDown));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Inline KeyCode field.
        /// </summary>
        public unsafe KeyCode KeyTogglePlayPause
        {
            get
            {
                // Reads the current key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyTogglePlayPause));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Overwrites the key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyTogglePlayPause));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Inline KeyCode field.
        /// </summary>
        public unsafe KeyCode KeyToggleMute
        {
            get
            {
                // Reads the current key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyToggleMute));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Overwrites the key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyToggleMute));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Inline KeyCode field.
        /// </summary>
        public unsafe KeyCode KeyJumpForward
        {
            get
            {
                // Reads the current key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyJumpForward));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Overwrites the key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyJumpForward));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Inline KeyCode field.
        /// </summary>
        public unsafe KeyCode KeyJumpBack
        {
            get
            {
                // Reads the current key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyJumpBack));
                return *(KeyCode*)pointer;
            }
            set
            {
                // Overwrites the key code.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyJumpBack));
                *(KeyCode*)pointer = value;
            }
        }

        /// <summary>
        /// Reference field typed as OverlayManager, from the imported Demos.UI namespace.
        /// </summary>
        public unsafe OverlayManager _overlayManager
        {
            get
            {
                // Address of the pointer-sized slot that holds the OverlayManager reference.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayManager));
                // Loads the stored object pointer; zero means unassigned.
                var pointer2 = *(IntPtr*)pointer;
                // Returns null for an empty slot; otherwise returns the pooled wrapper for the
                // referenced object.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverlayManager>(pointer2);
            }
            set
            {
                // Native pointer of this object, used as the owner argument of the barrier call.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store records the new reference for the collector; a raw write here
                // could hide it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second MediaPlayer reference, held in its own slot separate from _mediaPlayer.
        /// Assigning one does not affect the other.
        /// </summary>
        public unsafe MediaPlayer _thumbnailMediaPlayer
        {
            get
            {
                // Uses this field's own handle, so the offset differs from _mediaPlayer's even
                // though the type is the same.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailMediaPlayer));
                var pointer2 = *(IntPtr*)pointer;
                // Returns null or the pooled MediaPlayer wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaPlayer>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, the same as every other reference setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailMediaPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a RectTransform.
        /// </summary>
        public unsafe RectTransform _timelineTip
        {
            get
            {
                // Address of the slot that holds the RectTransform pointer.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTip));
                var pointer2 = *(IntPtr*)pointer;
                // Null for an empty slot; otherwise the pooled RectTransform wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a second RectTransform in a slot distinct from _timelineTip.
        /// </summary>
        public unsafe RectTransform _canvasTransform
        {
            get
            {
                // Offset lookup uses the _canvasTransform handle.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasTransform));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new transform pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Slider.
        /// </summary>
        public unsafe Slider _sliderTime
        {
            get
            {
                // Locates the Slider pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderTime));
                var pointer2 = *(IntPtr*)pointer;
                // Null for an empty slot; otherwise the pooled Slider wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Slider pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventTrigger.
        /// </summary>
        public unsafe EventTrigger _videoTouch
        {
            get
            {
                // Locates the EventTrigger pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoTouch));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTrigger>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new trigger pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoTouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a CanvasGroup.
        /// </summary>
        public unsafe CanvasGroup _controlsGroup
        {
            get
            {
                // Locates the CanvasGroup pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlsGroup));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new group pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject.
        /// </summary>
        public unsafe GameObject _liveItem
        {
            get
            {
                // Locates the GameObject pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveItem));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new GameObject pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Text component.
        /// </summary>
        public unsafe Text _textMediaName
        {
            get
            {
                // Locates the Text pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textMediaName));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Text pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textMediaName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Text reference, kept in its own slot separate from _textMediaName.
        /// </summary>
        public unsafe Text _textTimeDuration
        {
            get
            {
                // Uses the _textTimeDuration handle's offset.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTimeDuration));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Text pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTimeDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Slider reference, separate from _sliderTime.
        /// </summary>
        public unsafe Slider _sliderVolume
        {
            get
            {
                // Offset comes from the _sliderVolume handle.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderVolume));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Slider pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliderVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Button; the following Button properties each use their own
        /// slot.
        /// </summary>
        public unsafe Button _buttonPlayPause
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonPlayPause));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonPlayPause)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot.
        /// </summary>
        public unsafe Button _buttonVolume
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonVolume));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot.
        /// </summary>
        public unsafe Button _buttonSubtitles
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonSubtitles));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonSubtitles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot.
        /// </summary>
        public unsafe Button _buttonOptions
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonOptions));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot.
        /// </summary>
        public unsafe Button _buttonTimeBack
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTimeBack));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTimeBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot.
        /// </summary>
        public unsafe Button _buttonTimeForward
        {
            get
            {
                // Locates this Button's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTimeForward));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Button pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTimeForward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a RawImage.
        /// </summary>
        public unsafe RawImage _imageAudioSpectrum
        {
            get
            {
                // Locates the RawImage pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAudioSpectrum));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new RawImage pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAudioSpectrum)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameObject reference, separate from _liveItem.
        /// </summary>
        public unsafe GameObject _optionsMenuRoot
        {
            get
            {
                // Offset comes from the _optionsMenuRoot handle.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsMenuRoot));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new GameObject pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsMenuRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as HorizontalSegmentsPrimitive. Two more fields of the same type
        /// follow, each in its own slot.
        /// </summary>
        public unsafe HorizontalSegmentsPrimitive _segmentsSeek
        {
            get
            {
                // Locates this field's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsSeek));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HorizontalSegmentsPrimitive>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsSeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HorizontalSegmentsPrimitive reference in its own slot.
        /// </summary>
        public unsafe HorizontalSegmentsPrimitive _segmentsBuffered
        {
            get
            {
                // Locates this field's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsBuffered));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HorizontalSegmentsPrimitive>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsBuffered)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HorizontalSegmentsPrimitive reference in its own slot.
        /// </summary>
        public unsafe HorizontalSegmentsPrimitive _segmentsProgress
        {
            get
            {
                // Locates this field's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsProgress));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HorizontalSegmentsPrimitive>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentsProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline one-byte boolean, exposed under its native name.
        /// </summary>
        public unsafe bool bgpv
        {
            get
            {
                // Reads the byte at bgpv's offset; nonzero is true.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpv));
                return *(bool*)pointer;
            }
            set
            {
                // Stores 1 or 0 in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpv));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Inline float, exposed under its native name.
        /// </summary>
        public unsafe float bgpw
        {
            get
            {
                // Reads the float straight from the slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpw));
                return *(float*)pointer;
            }
            set
            {
                // Overwrites the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpw));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Reference field holding a Material. The next four Material properties follow the same
        /// pattern, each in its own slot.
        /// </summary>
        public unsafe Material bgpx
        {
            get
            {
                // Locates bgpx's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpx));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled Material wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Material pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference in its own slot.
        /// </summary>
        public unsafe Material bgpy
        {
            get
            {
                // Locates bgpy's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpy));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference in its own slot.
        /// </summary>
        public unsafe Material bgpz
        {
            get
            {
                // Locates bgpz's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpz));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgpz)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference in its own slot.
        /// </summary>
        public unsafe Material bgqa
        {
            get
            {
                // Locates bgqa's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqa));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqa)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference in its own slot.
        /// </summary>
        public unsafe Material bgqb
        {
            get
            {
                // Locates bgqb's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqb));
                var pointer2 = *(IntPtr*)pointer;
                // Null or the pooled wrapper.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native float array. The getter wraps the array object itself rather than
        /// copying it, so element writes through the wrapper change the array this field points to.
        /// Swapping in a different array needs the setter.
        /// </summary>
        public unsafe Il2CppStructArray<float> bgqc
        {
            get
            {
                // The slot holds the array's object pointer, not the elements.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqc));
                var pointer2 = *(IntPtr*)pointer;
                // A zero slot returns null; otherwise the pool wraps the existing native array.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, needed because an array is a reference like any other object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second float-array reference with the same sharing behaviour as bgqc, in its own slot.
        /// </summary>
        public unsafe Il2CppStructArray<float> bgqd
        {
            get
            {
                // Locates bgqd's pointer slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqd));
                var pointer2 = *(IntPtr*)pointer;
                // Null or a wrapper over the same native array.
                return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new array pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field.
        /// </summary>
        public unsafe float bgqe
        {
            get
            {
                // Reads the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqe));
                return *(float*)pointer;
            }
            set
            {
                // Overwrites the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqe));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Inline float field.
        /// </summary>
        public unsafe float bgqf
        {
            get
            {
                // Reads the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqf));
                return *(float*)pointer;
            }
            set
            {
                // Overwrites the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqf));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Inline float field.
        /// </summary>
        public unsafe float bgqg
        {
            get
            {
                // Reads the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqg));
                return *(float*)pointer;
            }
            set
            {
                // Overwrites the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqg));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Inline one-byte boolean field.
        /// </summary>
        public unsafe bool bgqh
        {
            get
            {
                // Nonzero byte reads as true.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqh));
                return *(bool*)pointer;
            }
            set
            {
                // Stores 1 or 0 in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqh));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Static float with a getter only, so managed code can read the value but cannot change it
        /// through this wrapper.
        /// </summary>
        public static unsafe float bgqi
        {
            get
            {
                // Local that receives the copied value; the runtime writes into it through the
                // address passed below.
                float value;
                // il2cpp_field_static_get_value copies the static's current value into the local.
                // The static constructor's class init has already run, so the native static is
                // initialized by the time this is reachable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgqi, &value);
                return value;
            }
        }

        /// <summary>
        /// Inline float field.
        /// </summary>
        public unsafe float bgqj
        {
            get
            {
                // Reads the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqj));
                return *(float*)pointer;
            }
            set
            {
                // Overwrites the float in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqj));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// LazyShaderProperty is stored inline in the native object. The getter boxes a copy from
        /// the slot into a new native object and wraps that box, so the result is a snapshot.
        /// Changes made through it do not reach the field, and there is no setter.
        /// </summary>
        public unsafe LazyShaderProperty bgqk
        {
            get
            {
                // Address of the inline struct, which is passed as the source of the box.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqk));
                // il2cpp_value_box copies the struct bytes at that address into a freshly
                // allocated boxed object, so each call creates a new object.
                return new LazyShaderProperty(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Another inline LazyShaderProperty, also returned as a boxed copy.
        /// </summary>
        public unsafe LazyShaderProperty bgql
        {
            get
            {
                // Address of this struct's inline slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgql));
                // Boxes a fresh copy on each read.
                return new LazyShaderProperty(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Inline LazyShaderProperty returned as a boxed copy.
        /// </summary>
        public unsafe LazyShaderProperty bgqm
        {
            get
            {
                // Address of this struct's inline slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqm));
                // Boxes a fresh copy on each read.
                return new LazyShaderProperty(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Inline LazyShaderProperty returned as a boxed copy.
        /// </summary>
        public unsafe LazyShaderProperty bgqn
        {
            get
            {
                // Address of this struct's inline slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqn));
                // Boxes a fresh copy on each read.
                return new LazyShaderProperty(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Inline LazyShaderProperty returned as a boxed copy.
        /// </summary>
        public unsafe LazyShaderProperty bgqo
        {
            get
            {
                // Address of this struct's inline slot.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqo));
                // Boxes a fresh copy on each read.
                return new LazyShaderProperty(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Inline one-byte boolean field.
        /// </summary>
        public unsafe bool bgqp
        {
            get
            {
                // Nonzero byte reads as true.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqp));
                return *(bool*)pointer;
            }
            set
            {
                // Stores 1 or 0 in place.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgqp));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Declares only static members. Each one reaches the native nested type through handles
        /// that this struct's own static constructor resolves.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UserInteraction
        {
            /// <summary>
            /// Handle for the static InactiveTime field, set once in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InactiveTime;

            /// <summary>
            /// Handle for the static bgpt field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bgpt;

            /// <summary>
            /// Handle for the static bgpu field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bgpu;

            /// <summary>
            /// Handle for the static native method wrapped by upg.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_upg_Public_Static_Boolean_0;

            /// <summary>
            /// Static call with no receiver: IntPtr.Zero is passed as the instance and null as the
            /// argument block. It calls il2cpp_runtime_invoke directly because InvokeNative is an
            /// instance method of MediaPlayerUI and passes a non-null this.
            /// </summary>
            [CachedScanResults(RefRangeStart = 195863, RefRangeEnd = 195865, XrefRangeStart = 195849, XrefRangeEnd = 195863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public static unsafe bool upg()
            {
                // Zero means no exception; the runtime sets it only if the native method throws.
                IntPtr exc = default;
                // Static methods take no instance, hence the zero receiver.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_upg_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
                // Rethrows any native exception before the unbox, so a failed call never reads
                // from a missing result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the one-byte bool payload from the returned box; nonzero is true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Read-only view of a static float on the nested native type.
            /// </summary>
            public static unsafe float InactiveTime
            {
                get
                {
                    // Receives the copied value.
                    float value;
                    // Copies the static's current value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InactiveTime, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only static Vector3. The three floats are copied into a local whose managed
            /// layout must match the native one, since the copy is a raw memory write.
            /// </summary>
            public static unsafe Vector3 bgpt
            {
                get
                {
                    // Destination for the copied Vector3.
                    Vector3 value;
                    // Copies the whole Vector3 in one call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgpt, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only static int.
            /// </summary>
            public static unsafe int bgpu
            {
                get
                {
                    // Destination for the copied int.
                    int value;
                    // Copies the four bytes of the static into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgpu, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves the nested native type and its members once, before any static member of
            /// this struct is used.
            /// </summary>
            static UserInteraction()
            {
                // The nested type is looked up by name inside MediaPlayerUI's native class, so
                // MediaPlayerUI's class pointer must already be set when this runs.
                Il2CppClassPointerStore<UserInteraction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, nameof(UserInteraction));
                // Runs native static initialization for the nested type now, so the static getters
                // above read initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInteraction>.NativeClassPtr);
                // Field lookups are by exact native name; each returned handle is what the static
                // getters pass to the runtime.
                NativeFieldInfoPtr_InactiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInteraction>.NativeClassPtr, "InactiveTime");
                NativeFieldInfoPtr_bgpt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInteraction>.NativeClassPtr, "bgpt");
                NativeFieldInfoPtr_bgpu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInteraction>.NativeClassPtr, "bgpu");
                // The one method is looked up by its metadata token within the nested class rather
                // than by name.
                NativeMethodInfoPtr_upg_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInteraction>.NativeClassPtr, 100663359);
            }
        }

        /// <summary>
        /// Field handles, each written only by the static constructor. They are passed to
        /// il2cpp_field_get_offset on every property access, or to il2cpp_field_static_get_value
        /// for the static one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__keyVolumeDelta;

        private static readonly IntPtr NativeFieldInfoPtr__jumpDeltaTime;

        private static readonly IntPtr NativeFieldInfoPtr__showOptions;

        private static readonly IntPtr NativeFieldInfoPtr__autoHide;

        private static readonly IntPtr NativeFieldInfoPtr__userInactiveDuration;

        private static readonly IntPtr NativeFieldInfoPtr__useAudioFading;

        private static readonly IntPtr NativeFieldInfoPtr__enableKeyboardControls;

        private static readonly IntPtr NativeFieldInfoPtr_KeyVolumeUp;

        private static readonly IntPtr NativeFieldInfoPtr_KeyVolumeDown;

        private static readonly IntPtr NativeFieldInfoPtr_KeyTogglePlayPause;

        private static readonly IntPtr NativeFieldInfoPtr_KeyToggleMute;

        private static readonly IntPtr NativeFieldInfoPtr_KeyJumpForward;

        private static readonly IntPtr NativeFieldInfoPtr_KeyJumpBack;

        private static readonly IntPtr NativeFieldInfoPtr__overlayManager;

        private static readonly IntPtr NativeFieldInfoPtr__thumbnailMediaPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__timelineTip;

        private static readonly IntPtr NativeFieldInfoPtr__canvasTransform;

        private static readonly IntPtr NativeFieldInfoPtr__sliderTime;

        private static readonly IntPtr NativeFieldInfoPtr__videoTouch;

        private static readonly IntPtr NativeFieldInfoPtr__controlsGroup;

        private static readonly IntPtr NativeFieldInfoPtr__liveItem;

        private static readonly IntPtr NativeFieldInfoPtr__textMediaName;

        private static readonly IntPtr NativeFieldInfoPtr__textTimeDuration;

        private static readonly IntPtr NativeFieldInfoPtr__sliderVolume;

        private static readonly IntPtr NativeFieldInfoPtr__buttonPlayPause;

        private static readonly IntPtr NativeFieldInfoPtr__buttonVolume;

        private static readonly IntPtr NativeFieldInfoPtr__buttonSubtitles;

        private static readonly IntPtr NativeFieldInfoPtr__buttonOptions;

        private static readonly IntPtr NativeFieldInfoPtr__buttonTimeBack;

        private static readonly IntPtr NativeFieldInfoPtr__buttonTimeForward;

        private static readonly IntPtr NativeFieldInfoPtr__imageAudioSpectrum;

        private static readonly IntPtr NativeFieldInfoPtr__optionsMenuRoot;

        private static readonly IntPtr NativeFieldInfoPtr__segmentsSeek;

        private static readonly IntPtr NativeFieldInfoPtr__segmentsBuffered;

        private static readonly IntPtr NativeFieldInfoPtr__segmentsProgress;

        private static readonly IntPtr NativeFieldInfoPtr_bgpv;

        private static readonly IntPtr NativeFieldInfoPtr_bgpw;

        private static readonly IntPtr NativeFieldInfoPtr_bgpx;

        private static readonly IntPtr NativeFieldInfoPtr_bgpy;

        private static readonly IntPtr NativeFieldInfoPtr_bgpz;

        private static readonly IntPtr NativeFieldInfoPtr_bgqa;

        private static readonly IntPtr NativeFieldInfoPtr_bgqb;

        private static readonly IntPtr NativeFieldInfoPtr_bgqc;

        private static readonly IntPtr NativeFieldInfoPtr_bgqd;

        private static readonly IntPtr NativeFieldInfoPtr_bgqe;

        private static readonly IntPtr NativeFieldInfoPtr_bgqf;

        private static readonly IntPtr NativeFieldInfoPtr_bgqg;

        private static readonly IntPtr NativeFieldInfoPtr_bgqh;

        /// <summary>
        /// This handle belongs to a static field, so it is used with il2cpp_field_static_get_value
        /// rather than with an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgqi;

        private static readonly IntPtr NativeFieldInfoPtr_bgqj;

        /// <summary>
        /// Handles for the inline LazyShaderProperty fields; their getters box from the slot these
        /// handles locate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgqk;

        private static readonly IntPtr NativeFieldInfoPtr_bgql;

        private static readonly IntPtr NativeFieldInfoPtr_bgqm;

        private static readonly IntPtr NativeFieldInfoPtr_bgqn;

        private static readonly IntPtr NativeFieldInfoPtr_bgqo;

        private static readonly IntPtr NativeFieldInfoPtr_bgqp;

        /// <summary>
        /// Method handles, one per native method, resolved by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uph_Private_Material_Graphic_0;

        private static readonly IntPtr NativeMethodInfoPtr_upi_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upj_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upk_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upq_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upr_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ups_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upt_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upu_Private_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_upv_Private_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_upw_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upx_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_upz_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqa_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqb_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqc_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqd_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqe_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqf_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqg_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqi_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqj_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqk_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uql_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqq_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqr_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqs_Private_TimeRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqt_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqv_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqw_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocating.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqx_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqy_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_uqz_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ura_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_urb_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_urc_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_urd_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ure_Private_Void_BaseEventData_0;

        /// <summary>
        /// Runs once, before any member of the class is used. It fills every handle the wrappers
        /// rely on, so a failure here leaves the type unusable.
        /// </summary>
        static MediaPlayerUI()
        {
            // Resolves the native class by assembly file, namespace and class name. Every lookup
            // below starts from this pointer, so it must be set first.
            Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Demos.dll", "RenderHeads.Media.AVProVideo.Demos", "MediaPlayerUI");
            // Runs the native class's static initialization now, so static reads such as bgqi see
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr);
            // Field lookups use the exact native field names. A name that does not match the
            // native metadata yields no usable handle for that property.
            NativeFieldInfoPtr__mediaPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_mediaPlayer");
            NativeFieldInfoPtr__keyVolumeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_keyVolumeDelta");
            NativeFieldInfoPtr__jumpDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_jumpDeltaTime");
            NativeFieldInfoPtr__showOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_showOptions");
            NativeFieldInfoPtr__autoHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_autoHide");
            NativeFieldInfoPtr__userInactiveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_userInactiveDuration");
            NativeFieldInfoPtr__useAudioFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_useAudioFading");
            NativeFieldInfoPtr__enableKeyboardControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_enableKeyboardControls");
            NativeFieldInfoPtr_KeyVolumeUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyVolumeUp");
            NativeFieldInfoPtr_KeyVolumeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyVolumeDown");
            NativeFieldInfoPtr_KeyTogglePlayPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyTogglePlayPause");
            NativeFieldInfoPtr_KeyToggleMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyToggleMute");
            NativeFieldInfoPtr_KeyJumpForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyJumpForward");
            NativeFieldInfoPtr_KeyJumpBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "KeyJumpBack");
            NativeFieldInfoPtr__overlayManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_overlayManager");
            NativeFieldInfoPtr__thumbnailMediaPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_thumbnailMediaPlayer");
            NativeFieldInfoPtr__timelineTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_timelineTip");
            NativeFieldInfoPtr__canvasTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_canvasTransform");
            NativeFieldInfoPtr__sliderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_sliderTime");
            NativeFieldInfoPtr__videoTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_videoTouch");
            NativeFieldInfoPtr__controlsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_controlsGroup");
            NativeFieldInfoPtr__liveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_liveItem");
            NativeFieldInfoPtr__textMediaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_textMediaName");
            NativeFieldInfoPtr__textTimeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_textTimeDuration");
            NativeFieldInfoPtr__sliderVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_sliderVolume");
            NativeFieldInfoPtr__buttonPlayPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonPlayPause");
            NativeFieldInfoPtr__buttonVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonVolume");
            NativeFieldInfoPtr__buttonSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonSubtitles");
            NativeFieldInfoPtr__buttonOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonOptions");
            NativeFieldInfoPtr__buttonTimeBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonTimeBack");
            NativeFieldInfoPtr__buttonTimeForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_buttonTimeForward");
            NativeFieldInfoPtr__imageAudioSpectrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_imageAudioSpectrum");
            NativeFieldInfoPtr__optionsMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_optionsMenuRoot");
            NativeFieldInfoPtr__segmentsSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_segmentsSeek");
            NativeFieldInfoPtr__segmentsBuffered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_segmentsBuffered");
            NativeFieldInfoPtr__segmentsProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "_segmentsProgress");
            // Fields with odd names are looked up by those names as they stand, like any other
            // field.
            NativeFieldInfoPtr_bgpv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgpv");
            NativeFieldInfoPtr_bgpw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgpw");
            NativeFieldInfoPtr_bgpx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgpx");
            NativeFieldInfoPtr_bgpy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgpy");
            NativeFieldInfoPtr_bgpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgpz");
            NativeFieldInfoPtr_bgqa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqa");
            NativeFieldInfoPtr_bgqb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqb");
            NativeFieldInfoPtr_bgqc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqc");
            NativeFieldInfoPtr_bgqd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqd");
            NativeFieldInfoPtr_bgqe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqe");
            NativeFieldInfoPtr_bgqf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqf");
            NativeFieldInfoPtr_bgqg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqg");
            NativeFieldInfoPtr_bgqh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqh");
            // The same GetIl2CppField call resolves this static field; the static or instance
            // distinction matters only in how its getter uses the handle.
            NativeFieldInfoPtr_bgqi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqi");
            NativeFieldInfoPtr_bgqj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqj");
            // Handles for the inline struct fields are resolved by name like the rest; only their
            // getters differ, by boxing from the slot.
            NativeFieldInfoPtr_bgqk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqk");
            NativeFieldInfoPtr_bgql = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgql");
            NativeFieldInfoPtr_bgqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqm");
            NativeFieldInfoPtr_bgqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqn");
            NativeFieldInfoPtr_bgqo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqo");
            NativeFieldInfoPtr_bgqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, "bgqp");
            // Methods are resolved by their metadata token within this class rather than by name,
            // which selects one exact method even where signatures are alike.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_uph_Private_Material_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_upi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_upj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_upk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_upl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_upm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_upn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_upo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_upp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_upq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_upr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_ups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_upt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_upu_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_upv_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_upw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_upx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_upy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_upz_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_uqa_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_uqb_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_uqc_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_uqd_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_uqe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_uqf_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_uqg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_uqh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_uqi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_uqj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_uqk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_uql_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_uqm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_uqn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_uqo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_uqp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_uqq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_uqr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_uqs_Private_TimeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_uqt_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_uqu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_uqv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_uqw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663349);
            // Resolves the native constructor that the managed parameterless constructor invokes
            // after il2cpp_object_new.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663350);
            // Handles for the BaseEventData-taking methods; each one must stay paired with its own
            // wrapper, since all share one signature.
            NativeMethodInfoPtr_uqx_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_uqy_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_uqz_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_ura_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_urb_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_urc_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_urd_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_ure_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerUI>.NativeClassPtr, 100663358);
        }
    }
}
