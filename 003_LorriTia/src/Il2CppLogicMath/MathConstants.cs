/*
 * Exposes three read-only static double fields of the native abstract class "wi". The static
 * constructor resolves and initializes the class, then looks up the three field handles. Each
 * property copies the current native value into a local on every read. Only the pointer
 * constructor exists, because an abstract class cannot be allocated.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLogicMath
{
    public abstract class MathConstants : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_PrimaryConstant;
        private static readonly nint NativeFieldInfoPtr_SecondaryConstant;
        private static readonly nint NativeFieldInfoPtr_TertiaryConstant;

        static MathConstants()
        {
            // All three field lookups depend on this class pointer, so it is resolved and
            // initialized first.
            Il2CppClassPointerStore<MathConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathConstants>.NativeClassPtr);
            NativeFieldInfoPtr_PrimaryConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathConstants>.NativeClassPtr, "zfb");
            NativeFieldInfoPtr_SecondaryConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathConstants>.NativeClassPtr, "zfc");
            NativeFieldInfoPtr_TertiaryConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathConstants>.NativeClassPtr, "zfd");
        }

        /// <summary>
        /// Wraps an existing native object. Since the class is abstract, any such object is an
        /// instance of a derived native type.
        /// </summary>
        public MathConstants(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads eight bytes from the native static field into a local double. With no setters,
        /// these values can change only on the native side.
        /// </summary>
        public static unsafe double PrimaryConstant
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryConstant, &value);
                return value;
            }
        }

        public static unsafe double SecondaryConstant
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryConstant, &value);
                return value;
            }
        }

        public static unsafe double TertiaryConstant
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TertiaryConstant, &value);
                return value;
            }
        }
    }
}
