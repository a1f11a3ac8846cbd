/*
 * Exposes a native list-view scroll component to managed code by forwarding each call and each
 * field access to the object that this wrapper points at. Methods pass the wrapper's native
 * pointer to il2cpp_runtime_invoke with a stored method-info pointer and no arguments, then turn
 * any native exception into a managed one before unboxing a return value. Properties find native
 * fields by adding a runtime-queried byte offset to the object pointer. Value fields are read and
 * written in place; reference fields are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier on write. No copy of the data is kept on the managed side, so each
 * read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSuperScrollView
{
    public partial class LoopListView2 : MonoBehaviour
    {
        /// <summary>
        /// Has only a getter, and the value comes from a native method call rather than from a
        /// field, so each access crosses into the runtime and runs that method again.
        /// </summary>
        public unsafe int ItemTotalCount2
        {
            [CallerCount(0)]
            get
            {
                // The native instance pointer becomes the receiver of the invoke; there are no
                // arguments to marshal.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes a native exception object here if the call
                // throws and leaves it zero on success.
                nint exception = 0;
                // The null argument array matches a method that takes no parameters; the int
                // result comes back boxed as a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_evy_Public_get_Int32_0, thisPtr, null, ref exception);
                // Must run before the unbox below, because after a throw the result pointer does
                // not hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box;
                // dereferencing it as int copies the count out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke sequence as the getter above, but the native method returns nothing, so only
        /// the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RefreshListView()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The returned pointer is discarded because there is no value to unbox.
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_evz_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method and unboxes its boolean result; the method info is reached by
        /// pointer, so the native access level does not stop this call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 49774, RefRangeEnd = 49776, XrefRangeStart = 49748, XrefRangeEnd = 49774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsListReady()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // A boxed bool comes back here; it is only read after the exception check that
            // follows.
            nint result = IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewb_Private_Boolean_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the float the native method computes, unboxed without clamping or rounding, so
        /// any range rules belong to the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 49997, RefRangeEnd = 50000, XrefRangeStart = 49989, XrefRangeEnd = 49997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetScrollPosition()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The float is boxed by the runtime and copied out of the box on the return line.
            nint result = IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewf_Private_Single_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method synchronously on the calling thread; it returns only after the
        /// native code finishes or throws.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 50010, RefRangeEnd = 50019, XrefRangeStart = 50000, XrefRangeEnd = 50010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateScrollbar()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewg_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same void invoke sequence; any native failure surfaces as a managed exception from the
        /// check after the call.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 50074, RefRangeEnd = 50081, XrefRangeStart = 50019, XrefRangeEnd = 50074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSnapData()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewh_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this runs the native handler directly and at once, independent of any scroll
        /// event wiring.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 50085, RefRangeEnd = 50098, XrefRangeStart = 50081, XrefRangeEnd = 50085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScrollValueChanged()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewi_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call with no arguments; effects are whatever the native method does to the
        /// object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50098, XrefRangeEnd = 50118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetListView2()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr_ewj_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it from the class pointer,
        /// the IntPtr constructor binds this wrapper to it, and only then does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50118, XrefRangeEnd = 50164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopListView2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopListView2>.NativeClassPtr))
        {
            // By now this refers to the object allocated in the chained constructor call.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The allocation alone runs no constructor, so this call is what performs native
            // initialization of the new object.
            IL2CPP.il2cpp_runtime_invoke(LoopListView2.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native code, which suits
        /// pointers that already refer to a constructed object.
        /// </summary>
        public LoopListView2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dictionary from string keys to LoopListView22 entries held in a native field; reads
        /// return a wrapper around that same native dictionary, so edits through it change the
        /// object's own data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LoopListView22> ItemDictionary
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the object start, so
                // adding it to the object pointer yields the field's address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqf);
                // Loads the stored native reference; zero means the field holds null.
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, LoopListView22> result;
                // A zero pointer maps to managed null rather than to a wrapper around address
                // zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, which
                    // may be one already created for the same object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LoopListView22>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqf), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write sequence as ItemDictionary, for a native list of LoopListView22
        /// entries; assigning replaces the list reference and does not merge contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoopListView22> ItemDataList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqg);
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<LoopListView22> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoopListView22>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of ItemPrefabConfData held by reference; adding or removing through the returned
        /// wrapper acts on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemPrefabConfData> mItemPrefabDataList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemPrefabDataList);
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<ItemPrefabConfData> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemPrefabConfData>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference setters, since a plain pointer
                // write could leave the collector unaware of the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemPrefabDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field accessed by direct pointer cast; no write barrier is needed because the field
        /// stores a value, not a reference.
        /// </summary>
        public unsafe ArrangeType mArrangeType
        {
            get
            {
                // The cast reads sizeof(ArrangeType) bytes at the field address, so the managed
                // enum must match the native enum's underlying size.
                return *(ArrangeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mArrangeType));
            }
            set
            {
                *(ArrangeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mArrangeType)) = value;
            }
        }

        /// <summary>
        /// Read and written in place on the native object, so a set is visible to native code at
        /// once without any further call.
        /// </summary>
        public unsafe bool mIsItemAni
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mIsItemAni));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mIsItemAni)) = value;
            }
        }

        /// <summary>
        /// Raw float with no validation; zero or negative values are stored exactly as given.
        /// </summary>
        public unsafe float mItemAniTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniTime)) = value;
            }
        }

        /// <summary>
        /// Float read and written directly at its native offset, with no range check on either
        /// side.
        /// </summary>
        public unsafe float mItemAniPadding
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniPadding));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniPadding)) = value;
            }
        }

        /// <summary>
        /// Float stored in place; the setter performs no conversion of the value it receives.
        /// </summary>
        public unsafe float mItemAniMoveFrom
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniMoveFrom));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniMoveFrom)) = value;
            }
        }

        /// <summary>
        /// Another in-place float field; writes take effect for the next native read with nothing
        /// to refresh.
        /// </summary>
        public unsafe float mItemAniFadeFrom
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniFadeFrom));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniFadeFrom)) = value;
            }
        }

        /// <summary>
        /// Vector2 is copied out as two consecutive floats, so changing the returned struct leaves
        /// the field unchanged; assign a whole Vector2 back to update it.
        /// </summary>
        public unsafe Vector2 mItemAniScaleFrom
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniScaleFrom));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemAniScaleFrom)) = value;
            }
        }

        /// <summary>
        /// Float field read and written at its native offset, with no check of the stored value.
        /// </summary>
        public unsafe float mItemScale
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemScale));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemScale)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a list of LoopListViewItem2; null when the native field is zero,
        /// otherwise a wrapper over the live native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoopListViewItem2> ShownItemList2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqh);
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<LoopListViewItem2> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoopListViewItem2>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this list swaps the native reference; the old list object is not
                // cleared or altered by the set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference read from a native field; returns null if the field is unset.
        /// </summary>
        public unsafe RectTransform ItemPoolRoot
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqi);
                nint intPtr = *(nint*)fieldPtr;
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqi), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference using the same null mapping on read and write barrier on write as
        /// the other reference properties.
        /// </summary>
        public unsafe ScrollRect mScrollRect
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mScrollRect);
                nint intPtr = *(nint*)fieldPtr;
                ScrollRect result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScrollRect>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another RectTransform field, separate from ItemPoolRoot; the two may refer to different
        /// transforms.
        /// </summary>
        public unsafe RectTransform ViewPortRect
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqj);
                nint intPtr = *(nint*)fieldPtr;
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the RectTransform type with ItemPoolRoot and ViewPortRect but reads its own
        /// native field, so the three can refer to different transforms.
        /// </summary>
        public unsafe RectTransform ContainerRect
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqk);
                nint intPtr = *(nint*)fieldPtr;
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place; nothing on this side recomputes positions when it
        /// changes.
        /// </summary>
        public unsafe float ItemSpacing2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wql));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wql)) = value;
            }
        }

        /// <summary>
        /// Plain int field with no range check; any value written, including negatives, reaches the
        /// native object unchanged.
        /// </summary>
        public unsafe int ItemSnapCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqm));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqm)) = value;
            }
        }

        /// <summary>
        /// Writable bool stored in place; setting it changes the native flag directly without
        /// invoking any native method.
        /// </summary>
        public unsafe bool IsDragging2
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqn));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wqn)) = value;
            }
        }
    }
}
