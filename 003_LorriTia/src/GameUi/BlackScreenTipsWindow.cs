/*
 * Wraps a native IL2CPP object of class Foundation.UI.BlackScreenTipsWindow so managed code can
 * read and write its fields and call its methods. The static constructor resolves the class
 * pointer, the field handles and the method handles once. After that, each property adds a field's
 * runtime offset to the object's base pointer, and each method marshals its arguments and
 * dispatches through il2cpp_runtime_invoke, turning any native exception into a managed one. A
 * nested wrapper exposes the fields and the MoveNext and SetStateMachine methods of a value-type
 * async state machine, whose Owner field refers back to a window.
 */
using System;
using Il2CppFoundation.UI;
namespace GameUi;

/// <summary>
/// Every member reads or writes through base.Pointer, so an instance is only usable while it is
/// bound to a live native object, either one it allocated itself or one passed to the pointer
/// constructor.
/// </summary>
public class BlackScreenTipsWindow : MenuPanel2
{
    /// <summary>
    /// Reference-typed field mapped to the native field named bchj. The getter returns null when
    /// the stored pointer is zero and otherwise asks Il2CppObjectPool for a wrapper of the matching
    /// managed type. The same read and write pattern repeats for each reference field below.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            // The offset is fetched from the field handle on every access and added as a byte
            // count, which is why the base pointer is cast to byte* before the addition.
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_ControlData));
            Il2CppX2UITools.UIControlData ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_ControlData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bchk and reads and writes it the same way as ControlData.
    /// </summary>
    public unsafe UnityEngine.GameObject WindowRoot
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_WindowRoot));
            UnityEngine.GameObject ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_WindowRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bchl; a zero pointer reads back as null.
    /// </summary>
    public unsafe UnityEngine.GameObject BackgroundObject
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_BackgroundObject));
            UnityEngine.GameObject ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_BackgroundObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bchm and is typed as a Unity UI Image wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Image BackgroundImage
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_BackgroundImage));
            UnityEngine.UI.Image ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_BackgroundImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bchn and is typed as a Unity UI Text wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Text TipsText
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_TipsText));
            UnityEngine.UI.Text ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_TipsText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bcho, which holds a BlackScreenTipsConfig object reference.
    /// </summary>
    public unsafe BlackScreenTipsConfig Config
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Config));
            BlackScreenTipsConfig ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlackScreenTipsConfig>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps to the native field named bchp. The value is an Il2CppSystem.Action delegate object, so
    /// it is stored and returned like any other reference field, with a write barrier on set.
    /// </summary>
    public unsafe Il2CppSystem.Action ClosedAction
    {
        get
        {
            nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_ClosedAction));
            Il2CppSystem.Action ret;
            if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(n);
            else ret = null;
            return ret;
        }
        set
        {
            nint pntr = (nint)base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_ClosedAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike ShowTip and Hide, this call resolves the target through
    /// il2cpp_object_get_virtual_method on the object's actual native class, so an override in a
    /// native subclass runs. No arguments are passed, so the parameter array pointer stays null.
    /// </summary>
    public override void OnAfterOpen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The runtime writes a native exception object pointer into exc_ptr if the call throws; it
        // stays zero on success.
        nint exc_ptr = default;
        unsafe
        {
            nint* param_ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, ref exc_ptr);
        }

        // Any native exception captured during the invoke is raised here as a managed exception,
        // so callers see the failure after the native call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// The managed string is converted to a new native string first, and its pointer is passed as
    /// the only argument. The call goes straight to the resolved method handle with no virtual
    /// lookup.
    /// </summary>
    public unsafe void ShowTip(string a)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc_ptr = default;
        IntPtr arg_0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(a);
        unsafe
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument
            // such as a string, the slot holds the object pointer itself, so one stack slot is
            // enough.
            nint* param_ptr = stackalloc nint[1];
            *param_ptr = arg_0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, ref exc_ptr);
        }

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The chained pointer constructor binds
    /// this wrapper to it, and the body then runs the native parameterless constructor so the
    /// object's own initialisation actually happens.
    /// </summary>
    public unsafe BlackScreenTipsWindow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr))
    {
        nint exc_ptr = default;
        unsafe
        {
            nint* param_ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, ref exc_ptr);
        }

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Takes no arguments and is dispatched through its fixed method handle, exactly like ShowTip,
    /// then rethrows any native exception.
    /// </summary>
    public void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc_ptr = default;
        unsafe
        {
            nint* param_ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, ref exc_ptr);
        }

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor; the parameterless constructor also chains through here after allocating.
    /// </summary>
    public BlackScreenTipsWindow(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method lookup, because every lookup below takes that pointer. Each name and token here
    /// must match the loaded assembly, or the handles the properties and methods depend on will not
    /// resolve.
    /// </summary>
    static BlackScreenTipsWindow()
    {
        // The class is found by assembly file, native namespace and class name. The native
        // namespace, Foundation.UI, differs from the wrapper's namespace, GameUi.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "BlackScreenTipsWindow");
        // Runs the native class's static initialisation before any field or method of it is
        // touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr);
        // The string is the native field name. Each NativeFieldInfoPtr line pairs one managed
        // property with one native field, and the managed property names do not have to match the
        // native names.
        NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchj");
        NativeFieldInfoPtr_WindowRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchk");
        NativeFieldInfoPtr_BackgroundObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchl");
        NativeFieldInfoPtr_BackgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchm");
        NativeFieldInfoPtr_TipsText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchn");
        NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bcho");
        NativeFieldInfoPtr_ClosedAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "bchp");
        // Methods are resolved by metadata token rather than by name, so each number must identify
        // the intended method in the loaded assembly. Changing a token silently retargets the
        // wrapper method that uses it.
        NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, 100671249);
        NativeMethodInfoPtr_ShowTip_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, 100671250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, 100671251);
        NativeMethodInfoPtr_Hide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, 100671252);
    }

    /// <summary>
    /// The field handles are opaque and set once by the static constructor. At access time, only
    /// the offset derived from each handle is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;

    private static readonly nint NativeFieldInfoPtr_WindowRoot;

    private static readonly nint NativeFieldInfoPtr_BackgroundObject;

    private static readonly nint NativeFieldInfoPtr_BackgroundImage;

    private static readonly nint NativeFieldInfoPtr_TipsText;

    private static readonly nint NativeFieldInfoPtr_Config;

    private static readonly nint NativeFieldInfoPtr_ClosedAction;

    /// <summary>
    /// The method handles are also set once in the static constructor. They are passed to
    /// il2cpp_runtime_invoke directly, or, for OnAfterOpen, to the virtual method lookup first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowTip_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;

    /// <summary>
    /// Wraps the boxed native form of an async state machine struct. Because the native object is a
    /// box, its methods unbox the pointer before invoking, and its value-typed fields are read from
    /// the box's data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Foundation.UI.BlackScreenTipsWindow+<Play>d__8")]
    public sealed class _Play_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// A plain int field, so it is read and written directly at its offset, with no pool lookup
        /// and no write barrier.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the struct found at the field address into a new box. The
        /// returned builder is therefore a snapshot, and changing it does not write back into the
        /// state machine, which is why no setter exists.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder
        {
            get
            {
                nint value_ptr = (nint)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value_ptr));
            }
        }

        /// <summary>
        /// Maps to the native &lt;&gt;4__this field, which holds the BlackScreenTipsWindow instance
        /// the async method runs on; it is read and written like the window's own reference fields.
        /// </summary>
        public unsafe BlackScreenTipsWindow Owner
        {
            get
            {
                nint n = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Owner));
                BlackScreenTipsWindow ret;
                if (n != IntPtr.Zero) ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlackScreenTipsWindow>(n);
                else ret = null;
                return ret;
            }
            set
            {
                nint pntr = (nint)base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter converts the native string to a managed string on every read. The setter
        /// allocates a fresh native string and stores it with a write barrier.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                nint ptr = *(nint*)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_text));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                nint pntr = (nint)base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pntr, (nint)((byte*)pntr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the awaiter struct stored in the native field named bchi, the same way
        /// Builder works, so the returned value is a snapshot and is read-only here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
        {
            get
            {
                nint value_ptr = (nint)((byte*)(nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr_Awaiter));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value_ptr));
            }
        }

        /// <summary>
        /// The state machine's native methods expect a pointer to the struct data, not to its box.
        /// il2cpp_object_unbox supplies that address, so any state changes made by the native call
        /// land in the boxed object this wrapper points to.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc_ptr = default;
            unsafe
            {
                nint* param_ptr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param_ptr, ref exc_ptr);
            }

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc_ptr = default;
            // The state machine argument is converted to its native object pointer and passed as
            // the only argument.
            IntPtr arg_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            unsafe
            {
                nint* param_ptr = stackalloc nint[1];
                *param_ptr = arg_0;
                // As with MoveNext, the call targets the unboxed data of this box rather than the
                // box itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param_ptr, ref exc_ptr);
            }

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        public _Play_d__8(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native box of the state machine type without running any constructor.
        /// The allocated memory starts zeroed, so every field, including State, starts at zero.
        /// </summary>
        public _Play_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr))
        {
        }
        /// <summary>
        /// The nested class is looked up under the parent's class pointer. This depends on
        /// BlackScreenTipsWindow's class pointer already having been resolved; after that, the
        /// class is initialised and its handles are fetched in the same order as the parent's.
        /// </summary>
        static _Play_d__8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow>.NativeClassPtr, "<Play>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr);
            // The strings are the native field names of the state machine; the name given for the
            // awaiter field is bchi.
            NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_Builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, "text");
            NativeFieldInfoPtr_Awaiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, "bchi");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, 100671253);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlackScreenTipsWindow._Play_d__8>.NativeClassPtr, 100671254);
        }
        /// <summary>
        /// Set once by the static constructor above and used only to compute field offsets inside
        /// the boxed state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_Builder;

        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeFieldInfoPtr_text;

        private static readonly nint NativeFieldInfoPtr_Awaiter;

        /// <summary>
        /// Method handles invoked against the unboxed struct data by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
