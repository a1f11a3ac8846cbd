/*
 * Exposes the fields of the native IL2CPP object behind this window as C# properties by reading
 * and writing that object's memory directly. Each property passes a static field-info handle to
 * one of four private helpers. Reference-typed fields go through ReadObjectField and
 * WriteObjectField, which turn native pointers into managed wrappers and store pointers through
 * the GC write barrier. Unmanaged fields (floats, ints, bools and an enum) are copied as raw bytes
 * through ReadValueField and WriteValueField. Nothing is cached on the managed side, so every get
 * or set reads or writes the live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPlot
{
    public partial class PlotWindow : Il2CppFoundation.UI.MenuPanel2
    {
        /// <summary>
        /// Computes where a field lives inside this object's native instance: the instance pointer
        /// plus the byte offset the runtime reports for the field handle. For example, an instance
        /// at 0x1000 with a field offset of 0x58 gives 0x1058. The NotNull conversion means this
        /// needs a wrapper that is bound to a live native object.
        /// </summary>
        private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
        {
            // The offset comes back unsigned and is cast to int so it can be added to an IntPtr;
            // offsets within one object are small enough for that cast.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads a reference-typed field and returns a managed wrapper of type T for whatever
        /// object it points to. T must match the field's actual native type, because nothing here
        /// checks it.
        /// </summary>
        private unsafe T ReadObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field slot holds a native object pointer, so it is read as one pointer-sized
            // value.
            System.IntPtr pointer = *(System.IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer means the native field is null, and it is returned as C# null instead
            // of being wrapped.
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference into an object field. A C# null is converted to a zero pointer, so
        /// assigning null clears the native field.
        /// </summary>
        private void WriteObjectField(System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // Unlike FieldAddress, this keeps the base pointer separately, because the barrier
            // call needs both the owning object and the slot address.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads an unmanaged field by reinterpreting its bytes as T. Size and layout of T must
        /// match the native field, or neighbouring fields are read as part of it.
        /// </summary>
        private unsafe T ReadValueField<T>(System.IntPtr fieldInfo) where T : unmanaged
        {
            // A plain dereference with no conversion: the bytes at the field address are taken as
            // T directly.
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes sizeof(T) bytes straight into the field with no write barrier. That is acceptable
        /// only because unmanaged values hold no object references for the GC to track.
        /// </summary>
        private unsafe void WriteValueField<T>(System.IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// One of several id-keyed dictionaries. The getter returns the native dictionary itself,
        /// so changes made through it are visible to the game, while the setter swaps in a
        /// different dictionary object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppPlotDesigher.AnimatedPanel> ItemsById
        {
            get
            {
                // A null field here surfaces as a null property, so callers must check before
                // indexing.
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppPlotDesigher.AnimatedPanel>>(PlotWindow.NativeFieldInfoPtr_beet);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beet, value);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image> ImagesById
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image>>(PlotWindow.NativeFieldInfoPtr_beeu);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beeu, value);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image> ThumbnailsById
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.UI.Image>>(PlotWindow.NativeFieldInfoPtr_beev);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beev, value);
            }
        }

        public UnityEngine.UI.Image Background
        {
            get
            {
                return ReadObjectField<UnityEngine.UI.Image>(PlotWindow.NativeFieldInfoPtr_beew);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beew, value);
            }
        }

        public UnityEngine.Transform Root
        {
            get
            {
                return ReadObjectField<UnityEngine.Transform>(PlotWindow.NativeFieldInfoPtr_beex);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beex, value);
            }
        }

        public Il2CppPlotDesigher.PlotDesignData PrimaryEntry
        {
            get
            {
                return ReadObjectField<Il2CppPlotDesigher.PlotDesignData>(PlotWindow.NativeFieldInfoPtr_beey);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beey, value);
            }
        }

        public Il2CppPlotDesigher.PlotDesignData SecondaryEntry
        {
            get
            {
                return ReadObjectField<Il2CppPlotDesigher.PlotDesignData>(PlotWindow.NativeFieldInfoPtr_beez);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_beez, value);
            }
        }

        public Il2CppPlotDesigher.PlotDesignData TertiaryEntry
        {
            get
            {
                return ReadObjectField<Il2CppPlotDesigher.PlotDesignData>(PlotWindow.NativeFieldInfoPtr_befa);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befa, value);
            }
        }

        public UnityEngine.Camera PlotCamera
        {
            get
            {
                return ReadObjectField<UnityEngine.Camera>(PlotWindow.NativeFieldInfoPtr_befb);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befb, value);
            }
        }

        public PlotDesigher.SayDialog Dialog
        {
            get
            {
                return ReadObjectField<PlotDesigher.SayDialog>(PlotWindow.NativeFieldInfoPtr_befc);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befc, value);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PlotDesigher.SayDialog> DialogsById
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PlotDesigher.SayDialog>>(PlotWindow.NativeFieldInfoPtr_befd);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befd, value);
            }
        }

        /// <summary>
        /// The dictionary's values are booleans, but the dictionary itself is a heap object, so it
        /// uses the object-field path and not the value path.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Boolean> FlagsById
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Boolean>>(PlotWindow.NativeFieldInfoPtr_befe);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befe, value);
            }
        }

        /// <summary>
        /// Read as a 4-byte float through the raw value path, and the setter writes it straight
        /// into native memory.
        /// </summary>
        public System.Single FadeAmount
        {
            get
            {
                return ReadValueField<System.Single>(PlotWindow.NativeFieldInfoPtr_beff);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_beff, value);
            }
        }

        public global::StaticBluredImg BlurredBackground
        {
            get
            {
                return ReadObjectField<global::StaticBluredImg>(PlotWindow.NativeFieldInfoPtr_befg);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befg, value);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::EffectCtrl> EffectsById
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::EffectCtrl>>(PlotWindow.NativeFieldInfoPtr_befh);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befh, value);
            }
        }

        /// <summary>
        /// The list object is shared with the native side, so adding or removing ids here mutates
        /// the game's own list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.Int32> OrderIds
        {
            get
            {
                return ReadObjectField<Il2CppSystem.Collections.Generic.List<System.Int32>>(PlotWindow.NativeFieldInfoPtr_befi);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befi, value);
            }
        }

        /// <summary>
        /// A 4-byte integer copied raw, and assignments take effect in native memory immediately.
        /// </summary>
        public System.Int32 Stage
        {
            get
            {
                return ReadValueField<System.Int32>(PlotWindow.NativeFieldInfoPtr_befj);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befj, value);
            }
        }

        /// <summary>
        /// The enum is read and written by its underlying integer size. If the enum's size differed
        /// from the native field, adjacent fields would be read or overwritten.
        /// </summary>
        public PlotSpriteKind State
        {
            get
            {
                return ReadValueField<PlotSpriteKind>(PlotWindow.NativeFieldInfoPtr_befk);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befk, value);
            }
        }

        public System.Single Speed
        {
            get
            {
                return ReadValueField<System.Single>(PlotWindow.NativeFieldInfoPtr_befl);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befl, value);
            }
        }

        public System.Single Progress
        {
            get
            {
                return ReadValueField<System.Single>(PlotWindow.NativeFieldInfoPtr_befm);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befm, value);
            }
        }

        /// <summary>
        /// System.Boolean is one byte in unmanaged form, so only one byte of native memory is read
        /// or written.
        /// </summary>
        public System.Boolean IsPlaying
        {
            get
            {
                return ReadValueField<System.Boolean>(PlotWindow.NativeFieldInfoPtr_befn);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befn, value);
            }
        }

        public System.Boolean IsPaused4
        {
            get
            {
                return ReadValueField<System.Boolean>(PlotWindow.NativeFieldInfoPtr_befo);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befo, value);
            }
        }

        /// <summary>
        /// A Unity component reference follows the same object path, with null mapped both ways.
        /// </summary>
        public UnityEngine.EventSystems.EventTrigger ClickTrigger
        {
            get
            {
                return ReadObjectField<UnityEngine.EventSystems.EventTrigger>(PlotWindow.NativeFieldInfoPtr_befp);
            }
            set
            {
                WriteObjectField(PlotWindow.NativeFieldInfoPtr_befp, value);
            }
        }

        public System.Boolean IsVisible2
        {
            get
            {
                return ReadValueField<System.Boolean>(PlotWindow.NativeFieldInfoPtr_befq);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befq, value);
            }
        }

        /// <summary>
        /// Like the other bool flags, the getter reads and the setter writes one raw byte with no
        /// synchronization against the game's own updates.
        /// </summary>
        public System.Boolean IsLocked3
        {
            get
            {
                return ReadValueField<System.Boolean>(PlotWindow.NativeFieldInfoPtr_befr);
            }
            set
            {
                WriteValueField(PlotWindow.NativeFieldInfoPtr_befr, value);
            }
        }
    }
}
