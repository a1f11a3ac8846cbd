/*
 * Lets managed code create and drive a native runtime object: build it, call its constructor and
 * three native instance methods, and read or write its seventeen instance fields through raw
 * memory. The static constructor resolves the class handle first, then the field and method
 * handles; every other member depends on those handles. Construction first allocates the native
 * object and wraps its pointer, then runs the native constructor with a Transform argument. The
 * thirteen reference-typed properties turn stored pointers into pooled wrappers on read and write
 * through a garbage-collector barrier. The four int properties read and write four bytes directly
 * at their field offset.
 */
namespace Il2CppFoundation.UI {
    /// <summary>
    /// Derives from the interop base object, so each instance carries a pointer to a native object.
    /// Every member below works on that pointer. No property keeps a managed copy of a field value;
    /// each access goes back to native memory.
    /// </summary>
    public class HandBookPanel : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, each set once by the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset to find where its value sits inside the native object, so a
        /// wrong handle makes a property read or write some other field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PageIndex;
        private static readonly nint NativeFieldInfoPtr_PageCount;
        private static readonly nint NativeFieldInfoPtr_ContentRoot;
        private static readonly nint NativeFieldInfoPtr_ControlData;
        private static readonly nint NativeFieldInfoPtr_IconImage;
        private static readonly nint NativeFieldInfoPtr_TitleText;
        private static readonly nint NativeFieldInfoPtr_DescriptionText;
        private static readonly nint NativeFieldInfoPtr_ItemTransforms;
        private static readonly nint NativeFieldInfoPtr_PrevButton;
        private static readonly nint NativeFieldInfoPtr_NextButton;
        private static readonly nint NativeFieldInfoPtr_PageLabel;
        private static readonly nint NativeFieldInfoPtr_LeftArrow;
        private static readonly nint NativeFieldInfoPtr_RightArrow;
        private static readonly nint NativeFieldInfoPtr_PreviewImage;
        private static readonly nint NativeFieldInfoPtr_SelectedIndex;
        private static readonly nint NativeFieldInfoPtr_ItemCount;
        private static readonly nint NativeFieldInfoPtr_Book;
        /// <summary>
        /// Handles for the native constructor and the three parameterless instance methods. They
        /// are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper method of matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleBack_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleConfirm_Private_Void_0;
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored before
        /// anything else, because every field and method lookup below takes it as input.
        /// </summary>
        static HandBookPanel() {
            // Finds the native class by assembly file, namespace and the class name as given. It
            // is stored in the per-type pointer store, which the public constructor also reads
            // when it allocates a new object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zl");
            // Initializes the native class before any handle is used, so the class's own static
            // state exists before the first object is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr);
            // Each field is resolved by its native name. The pairing between the C# property name
            // and the native name exists only in these assignments, so renaming a property needs
            // no change here but changing a string does.
            HandBookPanel.NativeFieldInfoPtr_PageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zuu");
            HandBookPanel.NativeFieldInfoPtr_PageCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zuv");
            HandBookPanel.NativeFieldInfoPtr_ContentRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zuw");
            HandBookPanel.NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zux");
            HandBookPanel.NativeFieldInfoPtr_IconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zuy");
            HandBookPanel.NativeFieldInfoPtr_TitleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zuz");
            HandBookPanel.NativeFieldInfoPtr_DescriptionText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zva");
            HandBookPanel.NativeFieldInfoPtr_ItemTransforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvb");
            HandBookPanel.NativeFieldInfoPtr_PrevButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvc");
            HandBookPanel.NativeFieldInfoPtr_NextButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvd");
            HandBookPanel.NativeFieldInfoPtr_PageLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zve");
            HandBookPanel.NativeFieldInfoPtr_LeftArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvf");
            HandBookPanel.NativeFieldInfoPtr_RightArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvg");
            HandBookPanel.NativeFieldInfoPtr_PreviewImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvh");
            HandBookPanel.NativeFieldInfoPtr_SelectedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvi");
            HandBookPanel.NativeFieldInfoPtr_ItemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvj");
            HandBookPanel.NativeFieldInfoPtr_Book = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, "zvk");
            // Methods are resolved by metadata token rather than by name. Each wrapper builds an
            // argument array for the signature it expects, so a token that pointed at a different
            // method would be handed mismatched arguments.
            HandBookPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, 100670023);
            HandBookPanel.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, 100670024);
            HandBookPanel.NativeMethodInfoPtr_HandleBack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, 100670025);
            HandBookPanel.NativeMethodInfoPtr_HandleConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr, 100670026);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with root. The chained
        /// this(...) call allocates the object with il2cpp_object_new and wraps its pointer before
        /// this body runs, so this already has a native pointer when it is used as the invoke
        /// target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 136675, RefRangeEnd = 136676, XrefRangeStart = 136672, XrefRangeEnd = 136675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HandBookPanel(UnityEngine.Transform root) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBookPanel>.NativeClassPtr)) {
            // Receives a pointer to a native exception if the constructor throws, and stays 0 on
            // success.
            nint exception = default;
            // One stack slot for the single Transform argument. The slot only has to last until
            // invoke returns, which happens before this method does.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root);
            // Runs the native constructor with this as the instance and the one-slot array as its
            // parameter list.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandBookPanel.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed exception thrown from here, so a
            // failing native constructor is not lost. The native object has already been allocated
            // by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method resolved as Refresh on this object with no arguments. What it
        /// recomputes is decided on the native side; this wrapper only forwards the call and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 136781, RefRangeEnd = 136782, XrefRangeStart = 136676, XrefRangeEnd = 136781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh() {
            // The conversion is evaluated once and its result discarded, before the exception slot
            // is set up. The same conversion is repeated below to get the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            // A null argument array matches a native method that takes no parameters.
            nint* args = null;
            // A native exception is written to exception instead of unwinding through this frame.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandBookPanel.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Throws the native exception as a managed one. When exception is 0, the call returns
            // with no effect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method resolved as HandleBack with no arguments, following the
        /// same order as Refresh: convert this, invoke, then rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136782, XrefRangeEnd = 136783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleBack() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            // No parameters, so no argument storage is allocated and args stays null.
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandBookPanel.NativeMethodInfoPtr_HandleBack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Without this check a native exception from HandleBack would pass unnoticed and the
            // caller would carry on as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method resolved as HandleConfirm with no arguments, in the same
        /// steps as HandleBack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136783, XrefRangeEnd = 136784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleConfirm() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            // Same invoke pattern as the other parameterless wrappers; only the method handle
            // differs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HandBookPanel.NativeMethodInfoPtr_HandleConfirm_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Rethrows a native failure so that callers see it as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating it or running the native
        /// constructor. The public constructor chains here right after allocating. When a pointer
        /// that already exists is wrapped this way, no native constructor runs and the fields hold
        /// whatever the native object already has.
        /// </summary>
        public HandBookPanel(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A 32-bit int stored inline in the native object. Its address is the object pointer plus
        /// the field offset, fetched afresh on each access. For example, an object at 0x2000 with
        /// offset 0x10 is read at 0x2010.
        /// </summary>
        public unsafe int PageIndex {
            get {
                // The base is cast to byte*, so the offset is added in bytes and not in units of
                // the field's size.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageIndex));
                return *(int*)fieldAddress;
            }
            // Writes the four bytes directly. No write barrier is needed, because an int is not a
            // reference the garbage collector tracks. No range check is made, so any int,
            // including a negative one, is stored as given.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageIndex)) = value;
            }
        }

        /// <summary>
        /// Same inline int access as PageIndex, but through its own field handle. Nothing here
        /// keeps the two values consistent with each other; writing PageIndex 7 while PageCount is
        /// 3 stores both unchanged.
        /// </summary>
        public unsafe int PageCount {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageCount));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageCount)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Transform. A read loads the stored pointer and maps it to a
        /// wrapper. A write stores the new pointer through the garbage collector's barrier.
        /// </summary>
        public unsafe UnityEngine.Transform ContentRoot {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ContentRoot));
                // The field holds a pointer-sized reference, so it is read as nint and not
                // dereferenced further here.
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                // A zero pointer means the native field is empty. Returning null here keeps the
                // pool from being asked to wrap address 0.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // The object pool turns the nonzero pointer into a Transform wrapper. No
                    // native object is created by this getter.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return result;
            }
            set {
                // The instance pointer is fetched once and used both as the owner passed to the
                // barrier and as the base for the field address.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector records the new reference held by this object. A null value
                // converts to pointer 0 and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ContentRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field typed as UIControlData, read and written with the same null check, pool
        /// lookup and barrier store as ContentRoot.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ControlData));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppX2UITools.UIControlData result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Arguments are the owner, then the slot address, then the new pointer; the
                // barrier needs the owning object as well as the slot being written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ControlData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field holding an AdvancedImage. An empty slot reads as null, not as a wrapper
        /// around address 0.
        /// </summary>
        public unsafe Il2CppUGUIExtend.AdvancedImage IconImage {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_IconImage));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppUGUIExtend.AdvancedImage result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUGUIExtend.AdvancedImage>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The assignment replaces only the stored reference; the image object it pointed
                // to before is not touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_IconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Text reference field. DescriptionText and PageLabel share this type but each uses its
        /// own handle, so swapping two handles would read the wrong text component without any
        /// error.
        /// </summary>
        public unsafe UnityEngine.UI.Text TitleText {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_TitleText));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.UI.Text result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_TitleText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second Text field, resolved separately from TitleText and PageLabel, with the same read
        /// and barrier-write pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Text DescriptionText {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_DescriptionText));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.UI.Text result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_DescriptionText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field holding a native array of Transform references. The getter wraps the
        /// array itself; elements are reached through the array wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> ItemTransforms {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ItemTransforms));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> result;
                // An unset array field reads as null, so callers must check before using the
                // length or indexing.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // The pool wraps the array pointer as an Il2CppReferenceArray, so length and
                    // indexing act on the native array the field points to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Only the array reference is replaced. The old array's contents are not moved
                // into the new one, and assigning null leaves the field empty.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ItemTransforms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Button reference field, using the same access pattern as the other reference properties.
        /// </summary>
        public unsafe UnityEngine.UI.Button PrevButton {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PrevButton));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.UI.Button result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PrevButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second Button field, separate from PrevButton by its handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button NextButton {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_NextButton));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.UI.Button result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_NextButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third Text field, with the same null-on-zero read and barrier write as TitleText.
        /// </summary>
        public unsafe UnityEngine.UI.Text PageLabel {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageLabel));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.UI.Text result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PageLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform reference field, separate from ContentRoot and RightArrow; each of the three
        /// Transform properties resolves a different native field.
        /// </summary>
        public unsafe UnityEngine.Transform LeftArrow {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_LeftArrow));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_LeftArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform reference field with its own handle, read and written like LeftArrow.
        /// </summary>
        public unsafe UnityEngine.Transform RightArrow {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_RightArrow));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_RightArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second AdvancedImage field, kept apart from IconImage only by the handle it uses.
        /// </summary>
        public unsafe Il2CppUGUIExtend.AdvancedImage PreviewImage {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PreviewImage));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppUGUIExtend.AdvancedImage result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUGUIExtend.AdvancedImage>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_PreviewImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Inline int like PageIndex. No bound against ItemCount or ItemTransforms is enforced on
        /// write: a value of 5 with ItemCount 3 is stored unchanged.
        /// </summary>
        public unsafe int SelectedIndex {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_SelectedIndex));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_SelectedIndex)) = value;
            }
        }

        /// <summary>
        /// Inline int kept as a field of its own. It is not worked out from the length of
        /// ItemTransforms when read, so the two can differ after either is written through these
        /// properties.
        /// </summary>
        public unsafe int ItemCount {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ItemCount));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_ItemCount)) = value;
            }
        }

        /// <summary>
        /// Reference to a HandBook object. The getter maps the stored pointer through the pool, and
        /// the setter stores the new object's pointer with the barrier.
        /// </summary>
        public unsafe LorriTia.HandBook Book {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_Book));
                nint objectPointer = *(nint*)fieldAddress;
                LorriTia.HandBook result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.HandBook>(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing Book changes only this reference. Nothing in this setter calls Refresh
                // afterwards, so a caller that needs Refresh's effect must call it separately.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HandBookPanel.NativeFieldInfoPtr_Book)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
