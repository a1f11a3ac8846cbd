/*
 * Exposes a native runtime object to managed code as a wrapper that keeps only a pointer to it,
 * while every field value and every method body stays on the native side. The static constructor
 * resolves the native class once, then looks up a handle for each field by name and for each
 * method by token. The constructor, Bind, Refresh and Reset each send their arguments through
 * il2cpp_runtime_invoke and rethrow any native exception. Each property computes its field's
 * address from the object pointer plus a runtime-reported offset on every access. Reference fields
 * are written through a GC write barrier; the int field is written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation
{
    /// <summary>
    /// The wrapper has no instance data of its own: every property reads or writes the native
    /// object found through the pointer that the base class holds.
    /// </summary>
    public class ControlPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each resolved once in the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset to locate the field inside a given object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ControlData;
        private static readonly nint NativeFieldInfoPtr_ActionButton;
        private static readonly nint NativeFieldInfoPtr_SecondaryControlData;
        private static readonly nint NativeFieldInfoPtr_TitleText;
        private static readonly nint NativeFieldInfoPtr_SubtitleText;
        private static readonly nint NativeFieldInfoPtr_DescriptionText;
        private static readonly nint NativeFieldInfoPtr_CountText;
        private static readonly nint NativeFieldInfoPtr_IconImage;
        private static readonly nint NativeFieldInfoPtr_RootTransform;
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_Index;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the instance methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_ApplyFlag;
        private static readonly nint NativeMethodInfoPtr_Bind;
        private static readonly nint NativeMethodInfoPtr_Refresh;
        private static readonly nint NativeMethodInfoPtr_Reset;
        /// <summary>
        /// Runs before any member is used, so each handle below is already set when a constructor,
        /// method or property reads it.
        /// </summary>
        static ControlPanel()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from the pointer store.
            Il2CppClassPointerStore<ControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "yb");
            // Runs the native class's own static initialisation now, so it has finished before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr);
            // Fields are matched by their native names as written here; the names on the managed
            // properties do not take part in the lookup.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zll");
            NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlm");
            NativeFieldInfoPtr_SecondaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zln");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlo");
            NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlp");
            NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlq");
            NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlr");
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zls");
            NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlt");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlu");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, "zlv");
            // Methods are matched by metadata token rather than by name. A token that does not
            // match the loaded assembly gives a handle that is wrong for the invoke calls.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100669693);
            NativeMethodInfoPtr_ApplyFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100669694);
            NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100669695);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100669696);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr, 100669697);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with root. The this(...)
        /// chain allocates the object and wraps its pointer before this body runs, so the invoke
        /// below has a valid target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131706, RefRangeEnd = 131707, XrefRangeStart = 131641, XrefRangeEnd = 131706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControlPanel(UnityEngine.Transform root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanel>.NativeClassPtr))
        {
            // Starts at zero; the runtime stores a native exception pointer here only if the
            // invoked code throws.
            nint exception = default;
            // One stack slot per native parameter, here just root. It needs no freeing and lives
            // only until the method returns.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The return value of a constructor invoke carries nothing useful and is not read.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Checked right after the call, so a native failure is thrown here as a managed
            // exception instead of leaving a half-initialised object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends model to the native Bind method. The marshalling is the same as in the
        /// constructor, but the target is the existing object rather than a new one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131736, RefRangeEnd = 131737, XrefRangeStart = 131710, XrefRangeEnd = 131736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(ViewModel model)
        {
            // Called only for its check on this, before the argument array is built; the returned
            // pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Holds the pointer for model, the method's only parameter.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(model);
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131737, XrefRangeEnd = 131740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native method has no parameters, so a null argument array is passed instead of
            // an empty buffer.
            nint* arguments = null;
            // The return slot is ignored because the native method returns nothing.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131740, XrefRangeEnd = 131743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The other constructor also ends up here through its this(...) chain.
        /// </summary>
        public ControlPanel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Getter and setter share one pattern that the other reference properties repeat. Find the
        /// field at object base plus offset, then read it as a pointer or write it through the
        /// runtime.
        /// </summary>
        public unsafe global::Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // The offset is asked of the runtime on each access rather than cached. For
                // example, a base of 0x1000 and an offset of 0x20 give a field address of 0x1020.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                // Reads the raw reference stored in the native field, which is zero when the field
                // holds nothing.
                nint objectPointer = *(nint*)fieldAddress;
                global::Il2CppX2UITools.UIControlData result;
                // A zero pointer maps to null without touching the object pool.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw pointer into a managed wrapper of the declared type.
                    result = Il2CppObjectPool.Get<global::Il2CppX2UITools.UIControlData>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector is told that this object now references value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as ControlData, but typed as a UI Button.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ActionButton
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Button result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes the pointer produced for null by Il2CppObjectBaseToPtr,
                // which clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second field of the same type as ControlData, held under its own handle and offset, so
        /// the two can refer to different objects.
        /// </summary>
        public unsafe global::Il2CppX2UITools.UIControlData SecondaryControlData
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData));
                nint objectPointer = *(nint*)fieldAddress;
                global::Il2CppX2UITools.UIControlData result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppX2UITools.UIControlData>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property and the two after it share a type but each has its own field handle, so
        /// writing one leaves the others as they were.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text TitleText
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Text SubtitleText
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Text DescriptionText
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like the other Text fields; only its handle differs.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text CountText
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-or-null pattern, typed as a UI Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image IconImage
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.UI.Image result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference. The constructor's root argument is passed to native code,
        /// and any link to this field happens there.
        /// </summary>
        public unsafe global::UnityEngine.Transform RootTransform
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform));
                nint objectPointer = *(nint*)fieldAddress;
                global::UnityEngine.Transform result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as ItemCell despite the property name; the pool builds an ItemCell wrapper for any
        /// non-zero pointer read here.
        /// </summary>
        public unsafe global::Il2CppScript.UIComponent.ItemCell State
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                nint objectPointer = *(nint*)fieldAddress;
                global::Il2CppScript.UIComponent.ItemCell result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppScript.UIComponent.ItemCell>(objectPointer);
                }

                return result;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only value-type field. It is read and written in place as four bytes, and no object
        /// pool or null mapping is involved.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                // The int is copied straight out of the native object, so later native changes are
                // not reflected in a value already returned.
                return *(int*)fieldAddress;
            }
            // No write barrier is needed here because the field holds no object reference for the
            // collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }
}
