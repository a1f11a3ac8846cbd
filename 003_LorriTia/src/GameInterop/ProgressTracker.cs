using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop
{
    public class ProgressTracker : Il2CppSystem.Object
    {
        private static readonly nint CurrentField;
        private static readonly nint NamesField;
        private static readonly nint IdsField;
        private static readonly nint SharedGetterMethod;
        private static readonly nint CheckReadyMethod;
        private static readonly nint IsShowOnceMethod;
        private static readonly nint GetCountMethod;
        private static readonly nint SetValueMethod;
        private static readonly nint GetTextMethod;
        private static readonly nint AddIdsMethod;
        private static readonly nint LoadIdsOrDefaultMethod;
        private static readonly nint SaveMapMethod;
        private static readonly nint SaveNamesMethod;
        private static readonly nint LoadNamesMethod;
        private static readonly nint SaveIdsMethod;
        private static readonly nint LoadIdsMethod;
        private static readonly nint ConstructorMethod;

        static ProgressTracker()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ja");
            Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            CurrentField = IL2CPP.GetIl2CppField(classPtr, "wiy");
            NamesField = IL2CPP.GetIl2CppField(classPtr, "wiz");
            IdsField = IL2CPP.GetIl2CppField(classPtr, "wja");
            SharedGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
            CheckReadyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
            IsShowOnceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
            GetCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
            SetValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            GetTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
            AddIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            LoadIdsOrDefaultMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
            SaveMapMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            SaveNamesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
            LoadNamesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
            SaveIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
            LoadIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
        }

        public unsafe ProgressTracker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public ProgressTracker(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe ProgressTracker Shared
        {
            get
            {
                return Wrap<ProgressTracker>(Invoke(SharedGetterMethod, 0, null));
            }
        }

        public unsafe bool CheckReady()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Invoke(CheckReadyMethod, self, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool IsShowOnce()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Invoke(IsShowOnceMethod, self, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetCount(string key)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = Invoke(GetCountMethod, self, (void**)args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void SetValue(string key, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(SetValueMethod, self, (void**)args);
        }

        public unsafe string GetText(string key)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = Invoke(GetTextMethod, self, (void**)args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe void AddIds(string key, List<int> num)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(num);
            Invoke(AddIdsMethod, self, (void**)args);
        }

        public unsafe List<int> LoadIdsOrDefault(string key, List<int> defaultValue = null)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            return Wrap<List<int>>(Invoke(LoadIdsOrDefaultMethod, self, (void**)args));
        }

        public unsafe void SaveMap(string key, Dictionary<int, int> value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(SaveMapMethod, self, (void**)args);
        }

        public static unsafe void SaveNames(string key, List<string> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(SaveNamesMethod, 0, (void**)args);
        }

        public static unsafe List<string> LoadNames(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            return Wrap<List<string>>(Invoke(LoadNamesMethod, 0, (void**)args));
        }

        public static unsafe void SaveIds(string key, List<int> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(SaveIdsMethod, 0, (void**)args);
        }

        public static unsafe List<int> LoadIds(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            return Wrap<List<int>>(Invoke(LoadIdsMethod, 0, (void**)args));
        }

        public static ProgressTracker Current
        {
            get
            {
                return GetStatic<ProgressTracker>(CurrentField);
            }
            set
            {
                SetStatic(CurrentField, value);
            }
        }

        public static List<string> Names
        {
            get
            {
                return GetStatic<List<string>>(NamesField);
            }
            set
            {
                SetStatic(NamesField, value);
            }
        }

        public static List<int> Ids
        {
            get
            {
                return GetStatic<List<int>>(IdsField);
            }
            set
            {
                SetStatic(IdsField, value);
            }
        }

        private static unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe T GetStatic<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return Wrap<T>(value);
        }

        private static unsafe void SetStatic(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
