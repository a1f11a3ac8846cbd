/*
 * Exposes the fields of a native HotelMainWindow object to managed code as properties, using
 * pointer arithmetic on the IL2CPP object instead of managed storage. Each reference-typed getter
 * adds the field's offset, found through its field-info handle, to the object's native address and
 * reads the pointer stored there. It returns null if that pointer is zero and a pooled managed
 * wrapper otherwise. Each reference-typed setter stores through il2cpp_gc_wbarrier_set_field so
 * the collector sees the new reference. The two bool fields are read and written in place, and
 * FadeDuration reads a static value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppFoundation.UI;
using ItemView = Il2CppFoundation.UI.ItemListPanel2.ItemView;

namespace GameUi
{
    public partial class HotelMainWindow : MenuPanel2
    {
        [Serializable]
        [ObfuscatedName("Foundation.UI.HotelMainWindow+<>c")]
        public sealed partial class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these statics is an opaque native handle to a field of the nested type,
            /// meaningful only when passed to IL2CPP runtime calls such as il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__76_0;

            private static readonly nint NativeFieldInfoPtr___9__76_1;

            private static readonly nint NativeFieldInfoPtr___9__85_0;

            private static readonly nint NativeFieldInfoPtr___9__86_0;

            private static readonly nint NativeFieldInfoPtr___9__100_0;

            private static readonly nint NativeFieldInfoPtr___9__124_0;

            private static readonly nint NativeFieldInfoPtr___9__124_1;

            private static readonly nint NativeFieldInfoPtr___9__124_2;

            /// <summary>
            /// Handles to native method descriptors, the constructor first and the other methods
            /// after it; as raw nint values they carry no managed type checking.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_kqg_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_kqh_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_kqi_Internal_Void_bgj_0;

            private static readonly nint NativeMethodInfoPtr_kqj_Internal_Void_bgj_0;

            private static readonly nint NativeMethodInfoPtr_kqk_Internal_Void_bfi_0;

            private static readonly nint NativeMethodInfoPtr_kql_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_kqm_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_kqn_Internal_Void_0;
        }

        /// <summary>
        /// Backed by the native field whose handle is NativeFieldInfoPtr_bbhi; its getter and
        /// setter show the pattern that every reference-typed property in this class repeats with
        /// its own handle.
        /// </summary>
        public unsafe Transform RootTransform8
        {
            get
            {
                // Worked example: if the window's native object is at address 0x1000 and the field
                // offset is 0x20, num becomes 0x1020, the address of the slot that holds the
                // Transform pointer.
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhi));
                // Dereferencing num gives the stored object pointer; zero means the native field
                // holds no object, and the branch below turns that into a managed null instead of
                // wrapping an invalid address.
                nint num2 = *(nint*)((void*)num);
                Transform result;
                if (num2 == 0L)
                {
                    result = default(Transform);
                }
                else
                {
                    // Wraps the native pointer as a Transform that refers to the same native
                    // object, so changes made through the result affect the window's actual
                    // transform.
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }

                return result;
            }
            set
            {
                // Resolves this wrapper to its native address; this call fails instead of yielding
                // zero when the wrapper has no native object behind it.
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier, instead of a plain pointer store, keeps the IL2CPP collector
                // informed of the new reference; Il2CppObjectBaseToPtr gives zero for a null
                // value, so assigning null clears the field.
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhi)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as RootTransform8, against the field handle
        /// NativeFieldInfoPtr_bbhj.
        /// </summary>
        public unsafe Transform ContentTransform2
        {
            get
            {
                // The offset is looked up through the runtime on every access instead of being
                // cached, so each get or set makes one native call before touching memory.
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhj));
                nint num2 = *(nint*)((void*)num);
                Transform result;
                if (num2 == 0L)
                {
                    result = default(Transform);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhj)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_bbhk; a null result means the
        /// native slot is empty, so callers must check before using it.
        /// </summary>
        public unsafe Transform HeaderTransform3
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhk));
                nint num2 = *(nint*)((void*)num);
                Transform result;
                if (num2 == 0L)
                {
                    result = default(Transform);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhk)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the Transform fields, this one holds a UI Image component, the only
        /// UnityEngine.UI type among these properties.
        /// </summary>
        public unsafe Image BackgroundImage
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhl));
                nint num2 = *(nint*)((void*)num);
                Image result;
                if (num2 == 0L)
                {
                    result = default(Image);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhl)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Footer counterpart to HeaderTransform3, stored in its own field behind
        /// NativeFieldInfoPtr_bbhm; setting one does not change the other.
        /// </summary>
        public unsafe Transform FooterTransform3
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhm));
                nint num2 = *(nint*)((void*)num);
                Transform result;
                if (num2 == 0L)
                {
                    result = default(Transform);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhm)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the window's own native list wrapped, not a copy, so Add or Remove through the
        /// result changes the list the window holds; replacing the whole list goes through the
        /// setter and its write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ChoicePanel> Items
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhn));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.List<ChoicePanel> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.List<ChoicePanel>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChoicePanel>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhn)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Transform slot, read and written exactly as the other Transform properties, with
        /// NativeFieldInfoPtr_bbho as its handle.
        /// </summary>
        public unsafe Transform ScrollTransform
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbho));
                nint num2 = *(nint*)((void*)num);
                Transform result;
                if (num2 == 0L)
                {
                    result = default(Transform);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbho)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary with int keys and ItemView values, ItemView being the alias for
        /// ItemListPanel2.ItemView from the using directives.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemView> ViewsById
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhp));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<int, ItemView> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.Dictionary<int, ItemView>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemView>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhp)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps Transform keys to ManagePage values; like the other collections it is the window's
        /// own native dictionary, and a null return means the field holds no dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, ManagePage> PagesByTransform
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhq));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<Transform, ManagePage> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.Dictionary<Transform, ManagePage>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, ManagePage>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhq)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed dictionary of TextPanel values; entries added through the returned wrapper
        /// land in the window's native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TextPanel> BindingsById
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhr));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<int, TextPanel> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.Dictionary<int, TextPanel>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TextPanel>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhr)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value type comes from Il2CppHotelModule and is a different type from
        /// Il2CppHotelModule.HotelPanel used by Panel below. The two are not interchangeable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.HotelPanel> ModulesById
        {
            // The getter follows the same null-or-pooled-wrapper path as the other dictionary
            // properties, reading the slot behind NativeFieldInfoPtr_bbhs.
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhs));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.HotelPanel> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.HotelPanel>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppHotelModule.HotelPanel>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhs)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed dictionary of PanelView2 values, read and replaced like the other dictionaries
        /// through NativeFieldInfoPtr_bbht.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PanelView2> SlotsById
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbht));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<int, PanelView2> result;
                if (num2 == 0L)
                {
                    result = default(Il2CppSystem.Collections.Generic.Dictionary<int, PanelView2>);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PanelView2>>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbht)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single HotelPanel reference stored in its own field, separate from ModulesById's
        /// entries; assigning it does not add it to that dictionary.
        /// </summary>
        public unsafe Il2CppHotelModule.HotelPanel Panel
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhu));
                nint num2 = *(nint*)((void*)num);
                Il2CppHotelModule.HotelPanel result;
                if (num2 == 0L)
                {
                    result = default(Il2CppHotelModule.HotelPanel);
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppHotelModule.HotelPanel>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhu)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The global:: prefix selects MouseInEvent from the global namespace, so a type with the
        /// same name in GameUi or an imported namespace cannot be picked up instead.
        /// </summary>
        public unsafe global::MouseInEvent HoverEvent
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhv));
                nint num2 = *(nint*)((void*)num);
                global::MouseInEvent result;
                if (num2 == 0L)
                {
                    result = default(global::MouseInEvent);
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::MouseInEvent>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhv)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the getter reads the byte at the offset as a bool and the setter
        /// writes it in place, with no write barrier because a bool holds no reference for the
        /// collector to track.
        /// </summary>
        public unsafe bool IsReady2
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhw));
                return *(bool*)((void*)num);
            }
            set => *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                            (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhw)) = value;
        }

        /// <summary>
        /// Same in-place bool access as IsReady2 on its own field; in this code writing one flag
        /// does not change the other.
        /// </summary>
        public unsafe bool IsActive4
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhx));
                return *(bool*)((void*)num);
            }
            set => *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                            (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhx)) = value;
        }

        /// <summary>
        /// Static field read by copying its value into a local float; with no setter, code here can
        /// only read it.
        /// </summary>
        public static unsafe float FadeDuration
        {
            get
            {
                float num;
                // The address of the local is passed as the destination, and the runtime copies
                // the field's four bytes into it before it is returned.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_bbhy, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// A RectTransform read from a different field handle than ContentTransform2's Transform,
        /// so the two properties can refer to different objects.
        /// </summary>
        public unsafe RectTransform ContentRect
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhz));
                nint num2 = *(nint*)((void*)num);
                RectTransform result;
                if (num2 == 0L)
                {
                    result = default(RectTransform);
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbhz)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DragDetector reference read and written like the other object fields; a null result
        /// means no detector is stored on the window.
        /// </summary>
        public unsafe DragDetector Dragger
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbia));
                nint num2 = *(nint*)((void*)num);
                DragDetector result;
                if (num2 == 0L)
                {
                    result = default(DragDetector);
                }
                else
                {
                    result = Il2CppObjectPool.Get<DragDetector>(num2);
                }

                return result;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_bbia)),
                    Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
