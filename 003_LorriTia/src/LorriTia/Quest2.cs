/*
 * Exposes a native IL2CPP class to managed code through cached runtime handles. The static
 * constructor resolves the class, its fields and its methods once, and every member after that
 * uses those handles. Each static wrapper packs its arguments into a stack array of object
 * pointers and calls the native method with no instance. It then turns any native exception into a
 * managed one and wraps a non-zero returned pointer as a managed object. Properties read and write
 * the native object's memory at offsets asked of the runtime, and reference-typed fields are
 * stored through the GC write barrier. Streams, lists and byte arrays here are the Il2CppSystem
 * types named in the using directives, not their System counterparts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Managed proxy for the native class "Quest" in namespace "Example" of Assembly-CSharp.dll. An
    /// instance holds only a pointer to a native object, so every field value lives on the native
    /// side, and two proxies over the same pointer see the same state.
    /// </summary>
    public class Quest2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor, which the language runs before any
        /// member of the class is used, so the properties can rely on them. Each property passes
        /// its handle to il2cpp_field_get_offset to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Status;

        private static readonly IntPtr NativeFieldInfoPtr_Timer;

        private static readonly IntPtr NativeFieldInfoPtr_Counter;

        private static readonly IntPtr NativeFieldInfoPtr_Threshold;

        private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

        private static readonly IntPtr NativeFieldInfoPtr_Experience;

        private static readonly IntPtr NativeFieldInfoPtr_TargetIds;

        private static readonly IntPtr NativeFieldInfoPtr_RewardIds;

        private static readonly IntPtr NativeFieldInfoPtr_StepIds;

        private static readonly IntPtr NativeFieldInfoPtr_FlagIds;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the static wrappers below. Each is
        /// looked up by metadata token on the resolved class rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadQuest;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuestFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuestWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeQuest;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeQuestInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuestInto;

        private static readonly IntPtr NativeMethodInfoPtr_LoadQuestInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuestIntoWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteQuest;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeQuest;

        private static readonly IntPtr NativeMethodInfoPtr_SaveQuestTo;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public Quest2() runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because every field and method
        /// lookup below takes it as its first argument.
        /// </summary>
        static Quest2()
        {
            // Binds the managed type to the native class by assembly, namespace and class name.
            // The class pointer store is shared state that il2cpp_object_new in the parameterless
            // constructor also reads.
            Il2CppClassPointerStore<Quest2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Quest");
            // Runs the native class initialiser now, so native static state exists before the
            // first wrapper call or field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quest2>.NativeClassPtr);
            // Native field names are used exactly as stored in the metadata, and each handle is
            // paired with the property of the matching name below.
            Quest2.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xoy");
            Quest2.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xoz");
            Quest2.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpa");
            Quest2.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpb");
            Quest2.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpc");
            Quest2.NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpd");
            Quest2.NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpe");
            Quest2.NativeFieldInfoPtr_TargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpf");
            Quest2.NativeFieldInfoPtr_RewardIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpg");
            Quest2.NativeFieldInfoPtr_StepIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xph");
            Quest2.NativeFieldInfoPtr_FlagIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpi");
            Quest2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quest2>.NativeClassPtr, "xpj");
            // Each method is resolved by its metadata token on the class found above.
            Quest2.NativeMethodInfoPtr_ReadQuest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667128);
            Quest2.NativeMethodInfoPtr_ReadQuestFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667129);
            Quest2.NativeMethodInfoPtr_ReadQuestWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667130);
            Quest2.NativeMethodInfoPtr_DecodeQuest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667131);
            Quest2.NativeMethodInfoPtr_DecodeQuestInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667132);
            Quest2.NativeMethodInfoPtr_ReadQuestInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667133);
            Quest2.NativeMethodInfoPtr_LoadQuestInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667134);
            Quest2.NativeMethodInfoPtr_ReadQuestIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667135);
            Quest2.NativeMethodInfoPtr_WriteQuest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667136);
            Quest2.NativeMethodInfoPtr_EncodeQuest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667137);
            Quest2.NativeMethodInfoPtr_SaveQuestTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667138);
            Quest2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quest2>.NativeClassPtr, 100667139);
        }

        /// <summary>
        /// Passes the stream to the native static method and returns the native result as a Quest2
        /// wrapper. It returns null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80038, XrefRangeEnd = 80043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 ReadQuest(Stream stream)
        {
            // Receives the native exception object, if any, through the ref parameter; zero after
            // the call means the method returned normally.
            IntPtr value = default;
            // Holds one slot per parameter, in declaration order, and a reference argument goes in
            // as its object pointer. The buffer only needs to live for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_ReadQuest, IntPtr.Zero, (void**)ptr, ref value);
            // Must run before the return value is used: if the native method threw, this raises a
            // managed exception and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Uses the same call shape as ReadQuest but against a different native method handle. A
        /// null stream is passed as a zero pointer, and how the native side handles that is up to
        /// it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 80048, RefRangeEnd = 80051, XrefRangeStart = 80043, XrefRangeEnd = 80048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 ReadQuestFromStream(Stream stream)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_ReadQuestFromStream, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Takes a native byte array rather than a stream, so a managed byte[] must first be turned
        /// into an Il2CppStructArray&lt;byte&gt; before it can be passed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80056, XrefRangeEnd = 80069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 DecodeQuest(Il2CppStructArray<byte> data)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_DecodeQuest, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array and an existing Quest2 as two arguments, then returns whatever
        /// object the native method returns, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80069, XrefRangeEnd = 80078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 DecodeQuestInto(Il2CppStructArray<byte> data, Quest2 quest)
        {
            IntPtr value = default;
            // Slot 0 holds the byte array and slot 1 holds the quest, matching the native
            // parameter order. Swapping them would hand the native code a byte array where it
            // expects a Quest object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_DecodeQuestInto, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Stream-plus-target counterpart of DecodeQuestInto. The stream goes in slot 0 and the
        /// quest in slot 1, and the native result is wrapped the same way as in the other readers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 80152, RefRangeEnd = 80155, XrefRangeStart = 80078, XrefRangeEnd = 80152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 ReadQuestInto(Stream stream, Quest2 quest)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_ReadQuestInto, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Same argument layout and result handling as ReadQuestInto, but it calls a separate
        /// native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80232, RefRangeEnd = 80233, XrefRangeStart = 80155, XrefRangeEnd = 80232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quest2 LoadQuestInto(Stream stream, Quest2 quest)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_LoadQuestInto, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Quest2 result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Quest2>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Passes a stream and a quest to a native method that returns nothing, so only the
        /// exception slot is checked afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 80390, RefRangeEnd = 80392, XrefRangeStart = 80308, XrefRangeEnd = 80390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteQuest(Stream stream, Quest2 quest)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            // The invoke's return pointer is discarded because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_WriteQuest, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes a quest to the native method and returns the native byte array it produces, or
        /// null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80401, RefRangeEnd = 80402, XrefRangeStart = 80392, XrefRangeEnd = 80401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> EncodeQuest(Quest2 quest)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_EncodeQuest, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr2 = intPtr;
            Il2CppStructArray<byte> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is a view over the native array, so reading its elements goes to
                // native memory rather than to a managed copy.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Same call shape as WriteQuest, with the stream in slot 0 and the quest in slot 1, bound
        /// to a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80402, XrefRangeEnd = 80407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SaveQuestTo(Stream stream, Quest2 quest)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr_SaveQuestTo, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it. Allocation alone does not run that constructor, so skipping the
        /// invoke would leave the object without its native initialisation.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quest2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quest2>.NativeClassPtr))
        {
            // Receives any native exception raised by the constructor.
            IntPtr value = default;
            // The argument array is null because the native constructor takes no parameters.
            // Il2CppObjectBaseToPtrNotNull succeeds here because the pointer constructor has just
            // stored a freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(Quest2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The
        /// parameterless constructor also goes through this one to attach its new allocation.
        /// </summary>
        public Quest2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes a 4-byte int at the object's address plus the field offset. For example,
        /// an object at 0x1000 with an offset of 0x10 is accessed at 0x1010. The offset is asked of
        /// the runtime on every access, and since the field holds no object reference no write
        /// barrier is used.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Level)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Level))) = value;
            }
        }

        /// <summary>
        /// Reinterprets the bytes at the field as ConditionKind, so that type's size must match the
        /// native field, or the access would also read or overwrite the field that follows.
        /// </summary>
        public unsafe ConditionKind Status
        {
            get
            {
                return *(ConditionKind*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Status)));
            }
            set
            {
                *(ConditionKind*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Status))) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as Level; the setter does no range check and stores any
        /// int as given.
        /// </summary>
        public unsafe int Timer
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Timer)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Timer))) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as Level, with no validation on set.
        /// </summary>
        public unsafe int Counter
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Counter)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Counter))) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as Level; nothing here relates its value to Counter or
        /// to any other field.
        /// </summary>
        public unsafe int Threshold
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Threshold)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Threshold))) = value;
            }
        }

        /// <summary>
        /// Holds a reference-typed field. The getter wraps the stored pointer, and the setter
        /// stores the new list's pointer through the GC write barrier.
        /// </summary>
        public unsafe List<int> ItemIds
        {
            get
            {
                // Reads the raw object pointer held in the field, which is zero when the native
                // object has no list assigned.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_ItemIds)));
                List<int> result;
                // A zero pointer comes back as null, so callers must check for null before
                // enumerating the list.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native
                // object before the field address is computed.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write like the int
                // setters could leave unrecorded. A null value stores a zero pointer, and the
                // getter turns that back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct int access as Level, with no validation on set.
        /// </summary>
        public unsafe int Experience
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Experience)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Experience))) = value;
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as ItemIds, with a null-on-zero getter and a
        /// write-barrier setter.
        /// </summary>
        public unsafe List<int> TargetIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_TargetIds)));
                List<int> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list shares that native list with the object rather than copying it,
                // so later changes through either wrapper are visible through both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_TargetIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as ItemIds.
        /// </summary>
        public unsafe List<int> RewardIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_RewardIds)));
                List<int> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_RewardIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as ItemIds; the list's order and contents are
        /// whatever the native side or earlier callers put there.
        /// </summary>
        public unsafe List<int> StepIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_StepIds)));
                List<int> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_StepIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as ItemIds.
        /// </summary>
        public unsafe List<int> FlagIds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_FlagIds)));
                List<int> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_FlagIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct int access as Level. Like the other int fields, it is read fresh
        /// from native memory each time, so values set by native code show up at once.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Priority)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Quest2.NativeFieldInfoPtr_Priority))) = value;
            }
        }
    }
}
