/*
 * Wraps a native IL2CPP object of class "bki" from the "Plot" namespace of Assembly-CSharp.dll so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class once, runs its class initializer, and caches a field handle per property and a
 * method handle per call; every member after that relies on those handles. Properties turn a
 * cached field handle into an offset inside the native object and read or write raw memory there.
 * Reference fields are stored through the GC write barrier. Method wrappers pack argument pointers
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and map returned
 * pointers back to managed wrappers through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    public class PlotMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per property below. Each is resolved once and then turned into
        /// a byte offset on every access, so the property order here does not need to match the
        /// native layout.
        /// </summary>
        private static readonly nint IdFieldPtr;
        private static readonly nint DelayFieldPtr;
        private static readonly nint PhoneKindFieldPtr;
        private static readonly nint CharacterIdFieldPtr;
        private static readonly nint DurationFieldPtr;
        private static readonly nint IsReadFieldPtr;
        private static readonly nint IsHiddenFieldPtr;
        private static readonly nint IsLockedFieldPtr;
        private static readonly nint IsRepeatableFieldPtr;
        private static readonly nint TextFieldPtr;
        private static readonly nint IsChoiceFieldPtr;
        private static readonly nint KindFieldPtr;
        private static readonly nint IsSkippableFieldPtr;
        private static readonly nint WaitTimeFieldPtr;
        private static readonly nint NextIdFieldPtr;
        private static readonly nint GroupIdFieldPtr;
        private static readonly nint IsEndFieldPtr;
        private static readonly nint PlotFieldPtr;
        private static readonly nint SpanKindFieldPtr;
        private static readonly nint OrderFieldPtr;
        private static readonly nint IsImportantFieldPtr;
        private static readonly nint IsNewFieldPtr;
        private static readonly nint HasPointsFieldPtr;
        private static readonly nint StartPointFieldPtr;
        private static readonly nint EndPointFieldPtr;
        private static readonly nint IsFinalFieldPtr;

        /// <summary>
        /// Native method handles looked up by metadata token rather than by name. They become stale
        /// if the game assembly's tokens change.
        /// </summary>
        private static readonly nint SerializeMethodPtr;
        private static readonly nint DeserializeMethodPtr;
        private static readonly nint ReadMethodPtr;
        private static readonly nint FromBytesMethodPtr;
        private static readonly nint MergeFromBytesMethodPtr;
        private static readonly nint ReadIntoMethodPtr;
        private static readonly nint ReadMergeMethodPtr;
        private static readonly nint WriteToMethodPtr;
        private static readonly nint ToBytesMethodPtr;
        private static readonly nint ReadFromMethodPtr;
        private static readonly nint CtorMethodPtr;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before the
        /// first property access or call.
        /// </summary>
        static PlotMessage()
        {
            // Lookup is by assembly, namespace and class name exactly as they stand. A zero result
            // would make every later field and method lookup fail.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bki");
            // Publishing the class pointer lets the default constructor, and any interop code that
            // allocates or casts this type, find the native class.
            Il2CppClassPointerStore<PlotMessage>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Native field names are used verbatim; each one pairs with the property named by its
            // handle.
            IdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrn");
            DelayFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdro");
            PhoneKindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrp");
            CharacterIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrq");
            DurationFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrr");
            IsReadFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrs");
            IsHiddenFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrt");
            IsLockedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdru");
            IsRepeatableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrv");
            TextFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrw");
            IsChoiceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrx");
            KindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdry");
            IsSkippableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdrz");
            WaitTimeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsa");
            NextIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsb");
            GroupIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsc");
            IsEndFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsd");
            PlotFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdse");
            SpanKindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsf");
            OrderFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsg");
            IsImportantFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsh");
            IsNewFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsi");
            HasPointsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsj");
            StartPointFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsk");
            EndPointFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsl");
            IsFinalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bdsm");

            // Tokens are not consecutive: the gaps at ...722 and ...727 belong to methods not
            // bound here.
            SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672719);
            DeserializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672720);
            ReadMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672721);
            FromBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672723);
            MergeFromBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672724);
            ReadIntoMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672725);
            ReadMergeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672726);
            WriteToMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672728);
            ToBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672729);
            ReadFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672730);
            CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672731);
        }

        /// <summary>
        /// Shared call path for every wrapper. Instance is 0 for static methods. args is an array
        /// of pointers, one per parameter.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, nint* args)
        {
            // The runtime writes a native exception object here instead of unwinding. A nonzero
            // value is turned into a managed exception on the next line, so callers never see a
            // half-finished result.
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null. Otherwise the pool returns a wrapper of type T for that
        /// native object.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Helper for the static methods that take two object arguments. The pointers are passed in
        /// declaration order, and any returned object is wrapped as PlotMessage.
        /// </summary>
        private static unsafe PlotMessage InvokeStatic(nint method, Il2CppObjectBase first, Il2CppObjectBase second)
        {
            // Two slots live only for this call; the runtime reads them synchronously.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            return Wrap<PlotMessage>(Invoke(method, 0, args));
        }

        /// <summary>
        /// Instance call: this object's pointer is the target, and the stream is the only argument.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182939, XrefRangeEnd = 182940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Serialize(Il2CppSystem.IO.Stream a)
        {
            // Resolving the pointer for this object first means the call has a live native target.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            Invoke(SerializeMethodPtr, self, args);
        }

        /// <summary>
        /// Counterpart to Serialize. It fills this existing object from the stream instead of
        /// creating a new one.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182940, XrefRangeEnd = 182941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream a)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            Invoke(DeserializeMethodPtr, self, args);
        }

        /// <summary>
        /// Static call, so instance is 0. The native method decides whether a new object is
        /// created; a zero return comes back as null.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182941, XrefRangeEnd = 182946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotMessage Read(Il2CppSystem.IO.Stream a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            return Wrap<PlotMessage>(Invoke(ReadMethodPtr, 0, args));
        }

        /// <summary>
        /// The byte array is passed as its native array pointer, not copied element by element
        /// here.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182951, XrefRangeEnd = 182964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotMessage FromBytes(Il2CppStructArray<byte> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            return Wrap<PlotMessage>(Invoke(FromBytesMethodPtr, 0, args));
        }

        /// <summary>
        /// Takes a byte array and an existing message. The returned pointer is wrapped, so the
        /// result can be compared with b to see whether the same native object came back.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182964, XrefRangeEnd = 182973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlotMessage MergeFromBytes(Il2CppStructArray<byte> a, PlotMessage b)
        {
            return InvokeStatic(MergeFromBytesMethodPtr, a, b);
        }

        /// <summary>
        /// Same two-argument path as MergeFromBytes, but it takes a stream instead of bytes.
        /// </summary>
        [CallerCount(3),
        CachedScanResults(RefRangeStart = 183084, RefRangeEnd = 183087, XrefRangeStart = 182973, XrefRangeEnd = 183084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlotMessage ReadInto(Il2CppSystem.IO.Stream a, PlotMessage b)
        {
            return InvokeStatic(ReadIntoMethodPtr, a, b);
        }

        [CallerCount(1),
        CachedScanResults(RefRangeStart = 183201, RefRangeEnd = 183202, XrefRangeStart = 183087, XrefRangeEnd = 183201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlotMessage ReadMerge(Il2CppSystem.IO.Stream a, PlotMessage b)
        {
            return InvokeStatic(ReadMergeMethodPtr, a, b);
        }

        /// <summary>
        /// Goes through InvokeStatic for argument packing; any returned pointer is wrapped and then
        /// discarded.
        /// </summary>
        [CallerCount(2),
        CachedScanResults(RefRangeStart = 183370, RefRangeEnd = 183372, XrefRangeStart = 183314, XrefRangeEnd = 183370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void WriteTo(Il2CppSystem.IO.Stream a, PlotMessage b)
        {
            InvokeStatic(WriteToMethodPtr, a, b);
        }

        /// <summary>
        /// The result is a native byte array exposed as Il2CppStructArray&lt;byte&gt;; a zero
        /// return comes back as null.
        /// </summary>
        [CallerCount(1),
        CachedScanResults(RefRangeStart = 183381, RefRangeEnd = 183382, XrefRangeStart = 183372, XrefRangeEnd = 183381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotMessage a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            return Wrap<Il2CppStructArray<byte>>(Invoke(ToBytesMethodPtr, 0, args));
        }

        /// <summary>
        /// Like WriteTo, this discards whatever InvokeStatic returns.
        /// </summary>
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183382, XrefRangeEnd = 183387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ReadFrom(Il2CppSystem.IO.Stream a, PlotMessage b)
        {
            InvokeStatic(ReadFromMethodPtr, a, b);
        }

        /// <summary>
        /// Address = native object pointer + field offset. For example, with an offset of 0x10, the
        /// field lives 16 bytes past the object's start.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads sizeof(T) raw bytes at the field. T must have the same size as the native field,
        /// or neighbouring fields are read or overwritten; enums depend on their underlying type
        /// for this.
        /// </summary>
        private unsafe T GetValue<T>(nint field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Plain store with no write barrier, so it is used only for value fields, never for object
        /// references.
        /// </summary>
        private unsafe void SetValue<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Returns the raw native pointer held in a reference field. Callers wrap or convert it.
        /// </summary>
        private unsafe nint GetReference(nint field)
        {
            return *(nint*)FieldAddress(field);
        }

        /// <summary>
        /// Computes the same address as FieldAddress, but stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
        /// </summary>
        private unsafe void SetReference(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Value properties read and write the native field directly. Changes are visible to native
        /// code at once and are not cached on the managed side.
        /// </summary>
        public int Id {
            get { return GetValue<int>(IdFieldPtr); }
            set { SetValue(IdFieldPtr, value); }
        }

        public float Delay {
            get { return GetValue<float>(DelayFieldPtr); }
            set { SetValue(DelayFieldPtr, value); }
        }

        /// <summary>
        /// The enum is read at the width of its managed underlying type.
        /// </summary>
        public PhoneMessageKind PhoneKind {
            get { return GetValue<PhoneMessageKind>(PhoneKindFieldPtr); }
            set { SetValue(PhoneKindFieldPtr, value); }
        }

        public int CharacterId {
            get { return GetValue<int>(CharacterIdFieldPtr); }
            set { SetValue(CharacterIdFieldPtr, value); }
        }

        public float Duration {
            get { return GetValue<float>(DurationFieldPtr); }
            set { SetValue(DurationFieldPtr, value); }
        }

        public bool IsRead {
            get { return GetValue<bool>(IsReadFieldPtr); }
            set { SetValue(IsReadFieldPtr, value); }
        }

        public bool IsHidden {
            get { return GetValue<bool>(IsHiddenFieldPtr); }
            set { SetValue(IsHiddenFieldPtr, value); }
        }

        public bool IsLocked {
            get { return GetValue<bool>(IsLockedFieldPtr); }
            set { SetValue(IsLockedFieldPtr, value); }
        }

        public bool IsRepeatable {
            get { return GetValue<bool>(IsRepeatableFieldPtr); }
            set { SetValue(IsRepeatableFieldPtr, value); }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string on each read. The setter
        /// allocates a new native string and stores it through the write barrier.
        /// </summary>
        public string Text {
            get { return IL2CPP.Il2CppStringToManaged(GetReference(TextFieldPtr)); }
            set { SetReference(TextFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public bool IsChoice {
            get { return GetValue<bool>(IsChoiceFieldPtr); }
            set { SetValue(IsChoiceFieldPtr, value); }
        }

        public MessageKind Kind {
            get { return GetValue<MessageKind>(KindFieldPtr); }
            set { SetValue(KindFieldPtr, value); }
        }

        public bool IsSkippable {
            get { return GetValue<bool>(IsSkippableFieldPtr); }
            set { SetValue(IsSkippableFieldPtr, value); }
        }

        public float WaitTime {
            get { return GetValue<float>(WaitTimeFieldPtr); }
            set { SetValue(WaitTimeFieldPtr, value); }
        }

        public int NextId {
            get { return GetValue<int>(NextIdFieldPtr); }
            set { SetValue(NextIdFieldPtr, value); }
        }

        public int GroupId {
            get { return GetValue<int>(GroupIdFieldPtr); }
            set { SetValue(GroupIdFieldPtr, value); }
        }

        public bool IsEnd {
            get { return GetValue<bool>(IsEndFieldPtr); }
            set { SetValue(IsEndFieldPtr, value); }
        }

        /// <summary>
        /// Each read wraps the current native pointer, so the object it returns comes from the pool
        /// rather than being held by this wrapper.
        /// </summary>
        public Plot4 Plot {
            get { return Wrap<Plot4>(GetReference(PlotFieldPtr)); }
            set { SetReference(PlotFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public MessageSpanKind SpanKind {
            get { return GetValue<MessageSpanKind>(SpanKindFieldPtr); }
            set { SetValue(SpanKindFieldPtr, value); }
        }

        public int Order {
            get { return GetValue<int>(OrderFieldPtr); }
            set { SetValue(OrderFieldPtr, value); }
        }

        public bool IsImportant {
            get { return GetValue<bool>(IsImportantFieldPtr); }
            set { SetValue(IsImportantFieldPtr, value); }
        }

        public bool IsNew {
            get { return GetValue<bool>(IsNewFieldPtr); }
            set { SetValue(IsNewFieldPtr, value); }
        }

        public bool HasPoints {
            get { return GetValue<bool>(HasPointsFieldPtr); }
            set { SetValue(HasPointsFieldPtr, value); }
        }

        /// <summary>
        /// StartPoint and EndPoint are independent reference fields, each stored through the write
        /// barrier.
        /// </summary>
        public PlotPoint StartPoint {
            get { return Wrap<PlotPoint>(GetReference(StartPointFieldPtr)); }
            set { SetReference(StartPointFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public PlotPoint EndPoint {
            get { return Wrap<PlotPoint>(GetReference(EndPointFieldPtr)); }
            set { SetReference(EndPointFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Last of the cached fields.
        /// </summary>
        public bool IsFinal {
            get { return GetValue<bool>(IsFinalFieldPtr); }
            set { SetValue(IsFinalFieldPtr, value); }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used by the pool
        /// and by the default constructor below.
        /// </summary>
        public PlotMessage(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor. Without that second step the object would hold only the runtime's default
        /// field values.
        /// </summary>
        [CallerCount(3),
        CachedScanResults(RefRangeStart = 183402, RefRangeEnd = 183405, XrefRangeStart = 183387, XrefRangeEnd = 183402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotMessage>.NativeClassPtr)) {
            // Null args because the native constructor takes no parameters.
            Invoke(CtorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
    }
}
