/*
 * Exposes the game's native save/load manager to managed code through the IL2CPP runtime API. The
 * static constructor resolves the native class, initializes it, and looks up a handle for each
 * field and method this class declares, and every other member depends on those handles. Method
 * wrappers pass through the private Invoke helpers, which call il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. Results are then unboxed, wrapped or converted to strings.
 * Field properties skip the native methods and read or write memory at the field's offset inside
 * the native object.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem
{
    public class SaveLoadManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Instance fields are turned
        /// into addresses by adding their offset to this object's pointer, and static fields are
        /// read through the runtime.
        /// </summary>
        private static readonly nint InstanceField;
        private static readonly nint SaveFormatNameField;
        private static readonly nint AutoSaveFormatNameField;
        private static readonly nint SaveInfoFormatNameField;
        private static readonly nint SavePathField;
        private static readonly nint AllSaveInfoParamField;
        private static readonly nint GameParamField;
        private static readonly nint AutoNumField;
        private static readonly nint MaxGameIdField;
        private static readonly nint LastSaveIdxField;
        private static readonly nint MaxSaveIdxField;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint GetInstanceMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint InitMethod;
        private static readonly nint GetLastSaveIdxMethod;
        private static readonly nint GetMaxSaveIdxMethod;
        private static readonly nint GetFilePathMethod;
        private static readonly nint GetIndexFilePathMethod;
        private static readonly nint CheckHasArchMethod;
        private static readonly nint GetCurrentTimeStampMethod;
        private static readonly nint HasSavedMethod;
        private static readonly nint CreateNewSaveInfoMethod;
        private static readonly nint GenerateIndexFileMethod;
        private static readonly nint OnlySaveSaveInfoMethod;
        private static readonly nint SaveIndexParamMethod;
        private static readonly nint GetMaxManualSaveIndexMethod;
        private static readonly nint LoadIndexParamMethod;
        private static readonly nint SaveMethod;
        private static readonly nint AutoSaveMethod;
        private static readonly nint CheckCanAutoSaveMethod;
        private static readonly nint GetSaveInfoMethod;
        private static readonly nint LoadMethod;
        private static readonly nint SaveHandbookToGlobalMethod;
        private static readonly nint HasExtendSaveMethod;
        private static readonly nint LoadExtendDataMethod;
        private static readonly nint GetStatisticsSaveParamMethod;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore so the object allocation in the
        /// public constructor can find it.
        /// </summary>
        private static nint ClassPtr => Il2CppClassPointerStore<SaveLoadManager>.NativeClassPtr;

        static SaveLoadManager()
        {
            // This lookup must run first, because each field and method lookup below uses
            // ClassPtr.
            Il2CppClassPointerStore<SaveLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SaveLoadManager");
            // The native class is initialized before its fields are touched, so that its static
            // initializer has run before any static value is read.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            // These names must match the native field names exactly, including case and leading
            // underscores.
            InstanceField = IL2CPP.GetIl2CppField(ClassPtr, "_instance");
            SaveFormatNameField = IL2CPP.GetIl2CppField(ClassPtr, "SAVE_FORMAT_NAME");
            AutoSaveFormatNameField = IL2CPP.GetIl2CppField(ClassPtr, "AUTO_SAVE_FORMAT_NAME");
            SaveInfoFormatNameField = IL2CPP.GetIl2CppField(ClassPtr, "SAVE_INFO_FORMAT_NAME");
            SavePathField = IL2CPP.GetIl2CppField(ClassPtr, "SavePath");
            AllSaveInfoParamField = IL2CPP.GetIl2CppField(ClassPtr, "allSaveInfoParam");
            GameParamField = IL2CPP.GetIl2CppField(ClassPtr, "gameParam");
            AutoNumField = IL2CPP.GetIl2CppField(ClassPtr, "autoNum");
            MaxGameIdField = IL2CPP.GetIl2CppField(ClassPtr, "maxGameID");
            LastSaveIdxField = IL2CPP.GetIl2CppField(ClassPtr, "_lastSaveIdx");
            MaxSaveIdxField = IL2CPP.GetIl2CppField(ClassPtr, "_maxSaveIdx");

            // Methods are found by metadata token rather than by name, so these values stay bound
            // to one specific build of the native assembly.
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668979);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668980);
            InitMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668981);
            GetLastSaveIdxMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668982);
            GetMaxSaveIdxMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668983);
            GetFilePathMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668984);
            GetIndexFilePathMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668985);
            CheckHasArchMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668986);
            GetCurrentTimeStampMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668987);
            HasSavedMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668988);
            CreateNewSaveInfoMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668989);
            GenerateIndexFileMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668990);
            OnlySaveSaveInfoMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668991);
            SaveIndexParamMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668992);
            GetMaxManualSaveIndexMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668993);
            LoadIndexParamMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668994);
            SaveMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668995);
            AutoSaveMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668996);
            CheckCanAutoSaveMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668997);
            GetSaveInfoMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668998);
            LoadMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100668999);
            SaveHandbookToGlobalMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669000);
            HasExtendSaveMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669001);
            LoadExtendDataMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669002);
            GetStatisticsSaveParamMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669003);
        }

        public static unsafe SaveLoadManager Instance
        {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 115853, RefRangeEnd = 115875, XrefRangeStart = 115829, XrefRangeEnd = 115853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The singleton getter is static, so it is invoked with a zero instance and no
                // argument array.
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(GetInstanceMethod, 0, null, ref exception);
                // A native exception is rethrown here as a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null rather than a wrapper around a null pointer.
                return Wrap<SaveLoadManager>(result);
            }
        }

        public static unsafe SaveLoadManager _instance
        {
            get
            {
                nint value;
                // Reads the raw static field, unlike Instance, which runs the native getter
                // method.
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return Wrap<SaveLoadManager>(value);
            }
            // Stores the object pointer of value, or zero when value is null.
            set => IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static String SAVE_FORMAT_NAME
        {
            // Each read converts the native string into a new managed string, so edits to the
            // returned string never reach the native field.
            get => GetStaticString(SaveFormatNameField);
            set => SetStaticString(SaveFormatNameField, value);
        }

        public static String AUTO_SAVE_FORMAT_NAME
        {
            get => GetStaticString(AutoSaveFormatNameField);
            set => SetStaticString(AutoSaveFormatNameField, value);
        }

        public static String SAVE_INFO_FORMAT_NAME
        {
            get => GetStaticString(SaveInfoFormatNameField);
            set => SetStaticString(SaveInfoFormatNameField, value);
        }

        /// <summary>
        /// 저장 경로
        /// </summary>
        public static string SavePath
        {
            // Setting this allocates a new native string and stores its pointer in the static
            // field.
            get => GetStaticString(SavePathField);
            set => SetStaticString(SavePathField, value);
        }

        public unsafe AllSaveInfoParam allSaveInfoParam
        {
            // The field holds an object pointer; it is read at this object's address plus the
            // field offset and wrapped, or null when zero.
            get => Wrap<AllSaveInfoParam>(*(nint*)FieldAddress(AllSaveInfoParamField));
            // Goes through SetObjectField so the write passes the GC write barrier.
            set => SetObjectField(AllSaveInfoParamField, value);
        }

        public unsafe GameParam gameParam
        {
            get => Wrap<GameParam>(*(nint*)FieldAddress(GameParamField));
            set => SetObjectField(GameParamField, value);
        }

        public unsafe int autoNum
        {
            // Reads and writes the native int in place, so a change is seen by native code at
            // once.
            get => *(int*)FieldAddress(AutoNumField);
            set => *(int*)FieldAddress(AutoNumField) = value;
        }

        public unsafe int maxGameID
        {
            get => *(int*)FieldAddress(MaxGameIdField);
            set => *(int*)FieldAddress(MaxGameIdField) = value;
        }

        public unsafe int _lastSaveIdx
        {
            get => *(int*)FieldAddress(LastSaveIdxField);
            set => *(int*)FieldAddress(LastSaveIdxField) = value;
        }

        public unsafe int _maxSaveIdx
        {
            get => *(int*)FieldAddress(MaxSaveIdxField);
            set => *(int*)FieldAddress(MaxSaveIdxField) = value;
        }

        /// <summary>
        /// Unlike _lastSaveIdx, this runs the native getter method and unboxes its boxed int
        /// result.
        /// </summary>
        public int LastSaveIdx
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48632, RefRangeEnd = 48633, XrefRangeStart = 48632, XrefRangeEnd = 48633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Unbox<int>(Invoke(GetLastSaveIdxMethod));
        }

        /// <summary>
        /// Runs the native getter and unboxes its result; use _maxSaveIdx to read the raw field
        /// instead.
        /// </summary>
        public int MaxSaveIdx
        {
            [CallerCount(0)]
            get => Unbox<int>(Invoke(GetMaxSaveIdxMethod));
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it. Invoke needs the pointer, so allocation has to come
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115875, XrefRangeEnd = 115893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SaveLoadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveLoadManager>.NativeClassPtr))
        {
            Invoke(ConstructorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SaveLoadManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Init on this instance; any exception it throws surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(6303)]
        [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init() => Invoke(InitMethod);

        /// <summary>
        /// IndexData 세이브 파일의 경로를 반환합니다.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115916, RefRangeEnd = 115918, XrefRangeStart = 115909, XrefRangeEnd = 115916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetIndexFilePath() => IL2CPP.Il2CppStringToManaged(Invoke(GetIndexFilePathMethod));

        /// <summary>
        /// Unboxes the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115918, XrefRangeEnd = 115924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CheckHasArch() => Unbox<bool>(Invoke(CheckHasArchMethod));

        /// <summary>
        /// Unboxes a 64-bit value; its unit is set by the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 115939, RefRangeEnd = 115942, XrefRangeStart = 115924, XrefRangeEnd = 115939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public long GetCurrentTimeStamp() => Unbox<long>(Invoke(GetCurrentTimeStampMethod));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115944, RefRangeEnd = 115945, XrefRangeStart = 115942, XrefRangeEnd = 115944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool HasSaved() => Unbox<bool>(Invoke(HasSavedMethod));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115980, RefRangeEnd = 115981, XrefRangeStart = 115949, XrefRangeEnd = 115980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void GenerateIndexFile() => Invoke(GenerateIndexFileMethod);

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115993, RefRangeEnd = 115994, XrefRangeStart = 115981, XrefRangeEnd = 115993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnlySaveSaveInfo() => Invoke(OnlySaveSaveInfoMethod);

        /// <summary>
        /// 수동 저장의 최대 인덱스를 구해 반환합니다.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 116074, RefRangeEnd = 116077, XrefRangeStart = 116070, XrefRangeEnd = 116074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetMaxManualSaveIndex() => Unbox<int>(Invoke(GetMaxManualSaveIndexMethod));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116109, RefRangeEnd = 116110, XrefRangeStart = 116077, XrefRangeEnd = 116109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadIndexParam() => Invoke(LoadIndexParamMethod);

        /// <summary>
        /// Arguments are passed as an array of pointers to the two locals, in the native parameter
        /// order idx then isAutoSave. The locals live on the stack, so the pointers stay valid for
        /// the whole synchronous call.
        /// </summary>
        public unsafe void Save(int idx, bool isAutoSave = false)
        {
            void** args = stackalloc void*[2];
            // Value-type arguments are passed by address, not boxed.
            args[0] = &idx;
            args[1] = &isAutoSave;
            Invoke(SaveMethod, args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116134, RefRangeEnd = 116135, XrefRangeStart = 116123, XrefRangeEnd = 116134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AutoSave() => Invoke(AutoSaveMethod);

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116160, RefRangeEnd = 116161, XrefRangeStart = 116135, XrefRangeEnd = 116160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CheckCanAutoSave() => Unbox<bool>(Invoke(CheckCanAutoSaveMethod));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116254, RefRangeEnd = 116255, XrefRangeStart = 116230, XrefRangeEnd = 116254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveHandbookToGlobal() => Invoke(SaveHandbookToGlobalMethod);

        /// <summary>
        /// Same argument layout as Save: a pointer to idx first, then a pointer to isAuto.
        /// </summary>
        public unsafe void Load(int idx, bool isAuto = false)
        {
            void** args = stackalloc void*[2];
            args[0] = &idx;
            args[1] = &isAuto;
            Invoke(LoadMethod, args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116255, RefRangeEnd = 116256, XrefRangeStart = 116255, XrefRangeEnd = 116255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool HasExtendSave() => Unbox<bool>(Invoke(HasExtendSaveMethod));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116258, RefRangeEnd = 116259, XrefRangeStart = 116256, XrefRangeEnd = 116258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadExtendData() => Invoke(LoadExtendDataMethod);

        /// <summary>
        /// Returns null when the native method returns no object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 116259, RefRangeEnd = 116265, XrefRangeStart = 116259, XrefRangeEnd = 116259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public StatisticsSaveParam GetStatisticsSaveParam() => Wrap<StatisticsSaveParam>(Invoke(GetStatisticsSaveParamMethod));

        /// <summary>
        /// Shorthand for methods with no parameters; the null argument array is passed through
        /// unchanged.
        /// </summary>
        private unsafe nint Invoke(nint method) => Invoke(method, null);

        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception = default;
            // Calls on this instance; the NotNull conversion requires a live native object behind
            // the wrapper.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // The exception pointer stays zero on success; otherwise the native exception is
            // raised here and no result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value types boxed, so the wrapper reads T from the box's
        /// data. For example, a native int result is read as 4 bytes from the unboxed address.
        /// </summary>
        private static unsafe T Unbox<T>(nint boxed) where T : unmanaged =>
            *(T*)IL2CPP.il2cpp_object_unbox(boxed);

        /// <summary>
        /// Il2CppObjectPool.Get returns a managed wrapper for the given native pointer, and zero is
        /// mapped to null.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase =>
            pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

        /// <summary>
        /// The field offset is relative to the start of the native object. For example, a field at
        /// offset 24 lives 24 bytes past this object's pointer.
        /// </summary>
        private nint FieldAddress(nint field) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// Reference fields are written through the GC write barrier so the collector tracks the
        /// new reference; a plain memory write would bypass it.
        /// </summary>
        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static values are copied out by the runtime into the local pointer, which is then
        /// converted to a managed string.
        /// </summary>
        private static unsafe string GetStaticString(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Converts the managed string to a native string, then stores it through the runtime's
        /// static-field setter.
        /// </summary>
        private static unsafe void SetStaticString(nint field, string value) =>
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
