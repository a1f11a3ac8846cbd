/*
 * Gives managed code typed access to native IL2CPP objects of the class "LanguageTalk" in
 * namespace "Example" of Assembly-CSharp.dll. The static constructor resolves the class pointer,
 * the field handles by their native names and the method handles by metadata token, and every
 * later member depends on those handles. Properties read and write the object's memory at offsets
 * the runtime reports for each field. The static methods put their arguments into a stack array of
 * pointers, forward them through il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * returned object pointers through the object pool, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Managed wrapper whose state lives in native memory reached through Pointer, so two wrappers
    /// for the same pointer see the same field values.
    /// </summary>
    public unsafe class LanguageTalk : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor; each property access asks the
        /// runtime for the field's byte offset from these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Index;
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        private static readonly System.IntPtr NativeFieldInfoPtr_Level;
        private static readonly System.IntPtr NativeFieldInfoPtr_Label;
        private static readonly System.IntPtr NativeFieldInfoPtr_Path;
        private static readonly System.IntPtr NativeFieldInfoPtr_Description;
        private static readonly System.IntPtr NativeFieldInfoPtr_Tag;
        /// <summary>
        /// Native method handles resolved by metadata token; each static wrapper below passes one
        /// of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenFromStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromStreamWithLength;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseFromStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveToStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToStream;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs here, so the
        /// fields keep whatever the native side already holds.
        /// </summary>
        public LanguageTalk(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it and the
        /// pointer constructor wraps it, then the body runs the native constructor on that
        /// allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public LanguageTalk() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr))
        {
            // The runtime writes a native exception object pointer into this slot if the call
            // throws; zero means success.
            IntPtr il2cppException = IntPtr.Zero;
            // The constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The freshly allocated object is the call target, so the native constructor
            // initialises this very instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces as a throw here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static LanguageTalk()
        {
            // Looks the class up by assembly file, namespace and class name; every later member
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "LanguageTalk");
            // Runs the native class initialiser before any field or method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr);
            // Native field names differ from the property names; in order, Index, Title, Level,
            // Label, Path, Description and Tag map to "xmh" through "xmn".
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmh");
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmi");
            NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmj");
            NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmk");
            NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xml");
            NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmm");
            NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, "xmn");
            // The tokens run from 100666981 to 100666992, one per handle in declaration order, and
            // are only valid against the metadata of the loaded assembly.
            NativeMethodInfoPtr_LoadFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666981);
            NativeMethodInfoPtr_OpenFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666982);
            NativeMethodInfoPtr_LoadFromStreamWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666983);
            NativeMethodInfoPtr_LoadFromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666984);
            NativeMethodInfoPtr_MergeFromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666985);
            NativeMethodInfoPtr_ReadFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666986);
            NativeMethodInfoPtr_ParseFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666987);
            NativeMethodInfoPtr_ReadFromStreamWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666988);
            NativeMethodInfoPtr_SaveToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666989);
            NativeMethodInfoPtr_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666990);
            NativeMethodInfoPtr_WriteToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666991);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LorriTia.LanguageTalk>.NativeClassPtr, 100666992);
        }

        /// <summary>
        /// Reads and writes a 32-bit integer directly at object base plus field offset; no runtime
        /// call beyond the offset lookup is made.
        /// </summary>
        public int Index
        {
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }

        /// <summary>
        /// The getter follows the stored native string pointer and copies it into a managed string;
        /// the setter creates a native string and stores it through il2cpp_gc_wbarrier_set_field so
        /// the garbage collector records the new reference.
        /// </summary>
        public string Title
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct 32-bit read and write as Index, at the offset of "xmj".
        /// </summary>
        public int Level
        {
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }

        /// <summary>
        /// Same string pattern as Title at the offset of "xmk"; each set allocates a new native
        /// string.
        /// </summary>
        public string Label
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string pattern as Title at the offset of "xml".
        /// </summary>
        public string Path
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string pattern as Title at the offset of "xmm".
        /// </summary>
        public string Description
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string pattern as Title at the offset of "xmn".
        /// </summary>
        public string Tag
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Calls the native static method behind this token with the stream as its only argument
        /// and returns the wrapped result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76753, XrefRangeEnd = 76758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk LoadFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr il2cppException = IntPtr.Zero;
            // One pointer slot holds the stream's native pointer; the buffer lives on the stack
            // and is released when the method returns.
            IntPtr* intPtr = stackalloc IntPtr[(int)(1)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The target pointer is zero because the native method is static.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The object pool hands back a LanguageTalk wrapper for the returned pointer; a zero
            // result becomes null instead of a wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// Same single-argument shape as LoadFromStream, calling a different native method by its
        /// own token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76763, RefRangeEnd = 76766, XrefRangeStart = 76758, XrefRangeEnd = 76763, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk OpenFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(1)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFromStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// Passes the byte array's native object pointer as the single argument; the result is
        /// wrapped like LoadFromStream's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76771, XrefRangeEnd = 76784, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk LoadFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(1)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromBytes, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// Two argument slots, bytes first and instance second; this order must match the native
        /// parameter list or the runtime receives mismatched pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76784, XrefRangeEnd = 76793, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk MergeFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            *(intPtr + (int)(1)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// Passes the stream and the instance in that order and returns whatever object the native
        /// method hands back, which is wrapped through the pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76834, RefRangeEnd = 76837, XrefRangeStart = 76793, XrefRangeEnd = 76834, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk ReadFromStream(Il2CppSystem.IO.Stream stream, LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + (int)(1)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// Same two-argument shape as ReadFromStream, calling the method resolved under the
        /// ParseFromStream handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76881, RefRangeEnd = 76882, XrefRangeStart = 76837, XrefRangeEnd = 76881, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static LanguageTalk ParseFromStream(Il2CppSystem.IO.Stream stream, LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + (int)(1)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LanguageTalk>(__result);
        }

        /// <summary>
        /// The native method returns nothing, so the invoke result is ignored and only the
        /// exception slot is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76961, RefRangeEnd = 76963, XrefRangeStart = 76924, XrefRangeEnd = 76961, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void SaveToStream(Il2CppSystem.IO.Stream stream, LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + (int)(1)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the instance as the single argument; the returned native array is wrapped as
        /// Il2CppStructArray&lt;byte&gt;, with a zero pointer giving null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76972, RefRangeEnd = 76973, XrefRangeStart = 76963, XrefRangeEnd = 76972, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Serialize(LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(1)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
        }

        /// <summary>
        /// Same stream-then-instance argument order and void handling as SaveToStream, calling the
        /// method under the WriteToStream handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76973, XrefRangeEnd = 76978, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void WriteToStream(Il2CppSystem.IO.Stream stream, LorriTia.LanguageTalk instance)
        {
            IntPtr il2cppException = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[(int)(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + (int)(1)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)intPtr, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
