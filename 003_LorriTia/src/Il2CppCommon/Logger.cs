/*
 * Exposes a native IL2CPP logging class and its static fields to managed code through raw runtime
 * calls. The static constructor resolves the native class, runs its class initializer and caches
 * field and method handles. Each public logging method marshals its arguments into a
 * stack-allocated pointer array and calls the cached method through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The properties read or write static fields
 * directly, without calling native code. The nested LambdaCache wraps a nested native type and
 * depends on the class pointer that Logger's static constructor stores.
 */
using Il2CppCommon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppCommon
{
    [ObfuscatedName("Common.wq")]
    public abstract class Logger : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor and read with
        /// il2cpp_field_static_get_value or written with il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint IsEnabledField;
        private static readonly nint FormatterField;
        private static readonly nint LevelField;
        /// <summary>
        /// Method handles for static native methods, each invoked with a zero instance pointer by
        /// InvokeStatic.
        /// </summary>
        private static readonly nint CheckEnabledMethod;
        private static readonly nint LogMethod;
        private static readonly nint LogFormatMethod;
        private static readonly nint LogWarningMethod;
        private static readonly nint LogWarningFormatMethod;
        private static readonly nint LogErrorFormatMethod;
        private static readonly nint LogErrorMethod;
        private static readonly nint LogAssertionFormatMethod;
        private static readonly nint LogTaggedMethod;

        static Logger()
        {
            // The class pointer is stored first because every lookup below, and the nested
            // LambdaCache lookup, reads it from this store.
            Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Common", "wq");
            nint classPtr = Il2CppClassPointerStore<Logger>.NativeClassPtr;
            // Running the class initializer before any field access means the static field reads
            // below see the values set by the native static constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IsEnabledField = IL2CPP.GetIl2CppField(classPtr, "zgy");
            FormatterField = IL2CPP.GetIl2CppField(classPtr, "zgz");
            LevelField = IL2CPP.GetIl2CppField(classPtr, "zha");
            // Each method is fetched by metadata token, so every token must match the argument
            // layout its wrapper passes; a mismatch is not detected here.
            CheckEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669330);
            LogMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669331);
            LogFormatMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669332);
            LogWarningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669333);
            LogWarningFormatMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669334);
            LogErrorFormatMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669335);
            LogErrorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669336);
            LogAssertionFormatMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669337);
            LogTaggedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669338);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the class is
        /// abstract, so this is only reached through subclasses.
        /// </summary>
        public Logger(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes 0 as the instance because all cached methods are static. The runtime fills
        /// exception with a native exception pointer, and RaiseExceptionIfNecessary throws when it
        /// is non-zero. The raw result is returned unconverted, so callers must interpret it, as
        /// CheckEnabled does by unboxing.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** arguments)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe void InvokeWithMessage(nint method, string message)
        {
            // One pointer slot per native parameter; the buffer lives only for this call, which is
            // enough because invoke completes synchronously.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeStatic(method, (void**)arguments);
        }

        private static unsafe void InvokeWithFormat(nint method, string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null args array is replaced with a zero-length native array. For example,
            // LogFormat("x", null) reaches the native method as ("x", empty array) and not with a
            // null array pointer.
            if (args is null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            InvokeStatic(method, (void**)arguments);
        }

        public static unsafe bool CheckEnabled()
        {
            // The native method returns a bool, which the runtime hands back boxed; unboxing
            // yields a pointer to the raw value, which is read as a bool.
            nint result = InvokeStatic(CheckEnabledMethod, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static void Log(string message)
        {
            InvokeWithMessage(LogMethod, message);
        }

        public static void LogFormat(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            InvokeWithFormat(LogFormatMethod, format, args);
        }

        public static void LogWarning(string message)
        {
            InvokeWithMessage(LogWarningMethod, message);
        }

        public static void LogWarningFormat(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            InvokeWithFormat(LogWarningFormatMethod, format, args);
        }

        public static void LogErrorFormat(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            InvokeWithFormat(LogErrorFormatMethod, format, args);
        }

        public static void LogError(string message)
        {
            InvokeWithMessage(LogErrorMethod, message);
        }

        public static void LogAssertionFormat(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            InvokeWithFormat(LogAssertionFormatMethod, format, args);
        }

        /// <summary>
        /// Unlike the format methods, tags gets no substitute when null; its pointer is passed
        /// through as it is.
        /// </summary>
        public static unsafe void LogTagged(string message, Il2CppSystem.Collections.Generic.Dictionary<string, string> tags)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);
            InvokeStatic(LogTaggedMethod, (void**)arguments);
        }

        /// <summary>
        /// Wraps args in a new Il2CppReferenceArray and passes it on. Because that argument has
        /// exactly the array overload's parameter type, overload resolution picks that overload and
        /// not this params version, so the call does not recurse.
        /// </summary>
        public static void LogFormat(string format, params Il2CppSystem.Object[] args)
        {
            LogFormat(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        public static void LogWarningFormat(string format, params Il2CppSystem.Object[] args)
        {
            LogWarningFormat(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        public static void LogErrorFormat(string format, params Il2CppSystem.Object[] args)
        {
            LogErrorFormat(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        public static void LogAssertionFormat(string format, params Il2CppSystem.Object[] args)
        {
            LogAssertionFormat(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Reads the backing static field directly, unlike CheckEnabled, which runs native code to
        /// get its answer.
        /// </summary>
        public static unsafe bool IsEnabled
        {
            get
            {
                // Left unassigned on purpose; the field getter writes the field's bytes into this
                // local.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(IsEnabledField, &value);
                return value;
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, string> Formatter
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(FormatterField, &pointer);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native delegate.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, string>>(pointer);
            }
            set
            {
                // Stores only the native pointer of the given delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(FormatterField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LogType Level
        {
            get
            {
                // The field's bytes are read straight into a LogType, so this relies on the native
                // field having the same size and values as UnityEngine.LogType.
                LogType value;
                IL2CPP.il2cpp_field_static_get_value(LevelField, &value);
                return value;
            }
        }

        [System.Serializable]
        [ObfuscatedName("Common.wq+<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            private static readonly nint InstanceField;
            private static readonly nint ConstructorMethod;
            private static readonly nint StringifyMethod;

            static LambdaCache()
            {
                // Looks up the nested type through Logger's stored class pointer, so that pointer
                // must already be set when LambdaCache is first used.
                Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logger>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669341);
                StringifyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669342);
            }

            /// <summary>
            /// Allocates an uninitialized native object, wraps it through the pointer constructor,
            /// then runs the native constructor on it, in that order.
            /// </summary>
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public LambdaCache(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Unlike Logger's static calls, this is an instance call: the wrapper's own native
            /// pointer is passed as the target, and the native string result is converted to a
            /// managed string.
            /// </summary>
            public unsafe string Stringify(Il2CppSystem.Object value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(StringifyMethod, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public static unsafe LambdaCache Instance
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(InstanceField, &pointer);
                    // Zero means the static instance field has not been set, and maps to null;
                    // otherwise the pool returns a wrapper for the shared instance.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
