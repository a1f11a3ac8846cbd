/*
 * Exposes the native fields of a game UI panel object as managed properties, and wraps two nested
 * native helper classes, through the Il2CppInterop runtime. Every property asks the runtime for
 * its field's byte offset from a field handle, then reads or writes at this.Pointer plus that
 * offset. The managed object therefore holds no copy of the data, and each access sees the native
 * object's current state. Reference-typed fields go through Il2CppObjectPool on read and a GC
 * write barrier on write, while value-typed fields are plain memory loads and stores. The nested
 * classes resolve their class, field and method handles once in a static constructor, and their
 * instance methods call native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.Events;
using Il2CppFoundation.UI;

namespace GameUi
{
    public partial class GamePanelView : MenuPanel2
    {
        /// <summary>
        /// The getter returns null for an empty slot and otherwise a pooled Button wrapper. The
        /// setter stores the value's native pointer through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton2
        {
            get
            {
                // il2cpp_field_get_offset gives the field's distance in bytes from the start of
                // the native object, header included. For an offset of 0x20, the slot sits 32
                // bytes past this.Pointer.
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baum));
                // A zero slot means the native field is null, so null is returned instead of
                // asking the pool to wrap address zero.
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr) : null;
            }
            set
            {
                // The owner must be non-null, since its address is the base the field is written
                // against. The value itself may be null.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baum));
                // Writing through the barrier rather than a raw pointer store lets the garbage
                // collector track the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field, so the getter copies it out of native memory and the setter
        /// writes it in place. No write barrier is needed because no managed reference is stored.
        /// </summary>
        public unsafe LorriTia.ObjectCategory Cursor
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baun));
                // The pointer is reinterpreted as the enum type, so the read width follows that
                // enum's underlying size.
                return *(LorriTia.ObjectCategory*)ptr;
            }
            set
            {
                *(LorriTia.ObjectCategory*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baun)) = value;
            }
        }

        /// <summary>
        /// Follows the same null-check and write-barrier pattern as CloseButton2, against
        /// NativeFieldInfoPtr_bauo and wrapped as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject RootObject2
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauo));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauo));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native dictionary itself, so adding or removing
        /// entries through it changes the panel's own field. The setter replaces the whole
        /// dictionary reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PanelView4> Entries
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baup));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PanelView4>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baup));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads return null until the native field has been assigned, so callers must check before
        /// indexing into it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, HandBookPanel> Lookup
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauq));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, HandBookPanel>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauq));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds TransformView values keyed by Int32, with the same read and write pattern as the
        /// other dictionary properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, TransformView> Overrides
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baur));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, TransformView>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baur));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same dictionary type as Entries but reads and writes a different field, so
        /// assigning one leaves the other untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PanelView4> Cache
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baus));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PanelView4>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baus));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps Int32 keys to DataSlot objects, the same type PanelLink.Data carries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataSlot> Bindings
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baut));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataSlot>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baut));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 fields are read and written as four bytes at the field offset. Nothing here checks
        /// the range, so any int, including a negative one, is stored as given.
        /// </summary>
        public unsafe System.Int32 Width
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauu));
                return *(System.Int32*)ptr;
            }
            set
            {
                *(System.Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauu)) = value;
            }
        }

        /// <summary>
        /// Uses the same four-byte read and write as Width, on its own field handle.
        /// </summary>
        public unsafe System.Int32 Height
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauv));
                return *(System.Int32*)ptr;
            }
            set
            {
                *(System.Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauv)) = value;
            }
        }

        /// <summary>
        /// Uses the same four-byte read and write as Width, on its own field handle.
        /// </summary>
        public unsafe System.Int32 Depth
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauw));
                return *(System.Int32*)ptr;
            }
            set
            {
                *(System.Int32*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauw)) = value;
            }
        }

        /// <summary>
        /// Holds a single TransformView, the same type stored as values in Overrides.
        /// </summary>
        public unsafe TransformView Target
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baux));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TransformView>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baux));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-check and write-barrier pattern as CloseButton2, on its own Button
        /// field.
        /// </summary>
        public unsafe UnityEngine.UI.Button ConfirmButton3
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauy));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauy));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same enum type as Cursor but lives in a different field, so setting one does not
        /// change the other.
        /// </summary>
        public unsafe LorriTia.ObjectCategory Offset
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauz));
                return *(LorriTia.ObjectCategory*)ptr;
            }
            set
            {
                *(LorriTia.ObjectCategory*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bauz)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the Vector2. Changing x or y on that copy does nothing to
        /// the panel until the whole vector is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bava));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bava)) = value;
            }
        }

        /// <summary>
        /// Same copy semantics as Position: a read returns a detached Vector2, and only the setter
        /// writes both components back.
        /// </summary>
        public unsafe UnityEngine.Vector2 Size
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavb));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavb)) = value;
            }
        }

        /// <summary>
        /// The four-byte float is read and written as is. Nothing here clamps it, so values outside
        /// 0 to 1 are stored unchanged.
        /// </summary>
        public unsafe System.Single Alpha
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavc));
                return *(System.Single*)ptr;
            }
            set
            {
                *(System.Single*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavc)) = value;
            }
        }

        /// <summary>
        /// System.Boolean occupies one byte, so exactly that byte at the field offset is read or
        /// written.
        /// </summary>
        public unsafe System.Boolean IsVisible
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavd));
                return *(System.Boolean*)ptr;
            }
            set
            {
                *(System.Boolean*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bavd)) = value;
            }
        }

        /// <summary>
        /// The delegate lives in native memory as an Il2CppSystem.Action. Assigning stores the new
        /// pointer in place of the old one rather than combining the two delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClosed
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bave));
                return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)ptr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bave));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a class nested under GamePanelView's native class that holds a panel and a
        /// DataSlot. Every member depends on handles that its static constructor fills.
        /// </summary>
        public sealed class PanelLink : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same null-check and write-barrier pattern as the outer class's reference
            /// properties, but with this nested object's own field handle.
            /// </summary>
            public unsafe GamePanelView Panel
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                    return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GamePanelView>(*(IntPtr*)ptr) : null;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like Panel, this resolves its slot through a handle looked up by name in the static
            /// constructor.
            /// </summary>
            public unsafe DataSlot Data
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<DataSlot>(*(IntPtr*)ptr) : null;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new and hands its address to
            /// the IntPtr constructor, so this wrapper points at it. It then runs the native
            /// parameterless constructor on that instance. Between these two steps the object
            /// exists but is not yet constructed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1279)]
            public unsafe PanelLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr))
            {
                // ex receives a native exception pointer if the constructor throws, and stays zero
                // on success.
                var ex = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                var __0 = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__0, ref ex);
                // A non-zero ex becomes a managed exception, so a failing native constructor
                // surfaces as a throw here instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the native method bound to NativeMethodInfoPtr_Refresh_Internal_Void_0 on this
            /// instance with no arguments. Whatever it changes is decided in native code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145792, XrefRangeEnd = 145794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Refresh()
            {
                var ex = default(IntPtr);
                var __0 = (IntPtr*)null;
                // The call needs this.Pointer, so it targets the native object this wrapper was
                // built on.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, this.Pointer, (void**)__0, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Handles are filled once by the static constructor below and are read-only
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Panel;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            /// <summary>
            /// Order matters here: the nested class pointer must be stored and initialised before
            /// the field and method lookups, because each lookup takes that pointer as its first
            /// argument.
            /// </summary>
            static PanelLink()
            {
                // The nested type is found by name under GamePanelView's class pointer, so the
                // outer class pointer must already be resolved.
                Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bbp");
                // Runs the native class's static initialisation, so its statics are ready before
                // any instance is created or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr);
                // Fields are looked up by name within this nested class.
                NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr, "baro");
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr, "barp");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr, 100670497);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelLink>.NativeClassPtr, 100670498);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or
            /// constructing anything. The parameterless constructor relies on this to attach to the
            /// object it has just allocated.
            /// </summary>
            public PanelLink(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class PanelPair : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate-then-construct sequence as PanelLink's parameterless
            /// constructor, on this class's own class pointer and constructor handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1279)]
            public unsafe PanelPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr))
            {
                // ex stays zero unless the native constructor throws.
                var ex = default(IntPtr);
                var __0 = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__0, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// These handles for Owner, Info and the Apply method are resolved by the static
            /// constructor below, in the same way as PanelLink's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Info;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;
            /// <summary>
            /// Follows the same order as PanelLink's static constructor: class pointer, class init,
            /// field lookups by name, then method lookups by token.
            /// </summary>
            static PanelPair()
            {
                // Resolved as a separate nested type under GamePanelView, distinct from
                // PanelLink's.
                Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bbq");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr);
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr, "barq");
                NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr, "barr");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr, 100670499);
                NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelPair>.NativeClassPtr, 100670500);
            }
        }
    }
}
