using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    public abstract class RuntimeSettings : Il2CppSystem.Object
    {
        static RuntimeSettings()
        {
            Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "cz");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr);
            NativeFieldInfoPtr_FloatSetting1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vdz");
            NativeFieldInfoPtr_IntSetting1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vea");
            NativeFieldInfoPtr_IntSetting2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veb");
            NativeFieldInfoPtr_StringSetting1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vec");
            NativeFieldInfoPtr_StringSetting2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "ved");
            NativeFieldInfoPtr_StringSetting3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vee");
            NativeFieldInfoPtr_StringSetting4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vef");
            NativeFieldInfoPtr_StringSetting5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veg");
            NativeFieldInfoPtr_StringSetting6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veh");
            NativeFieldInfoPtr_StringSetting7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vei");
            NativeFieldInfoPtr_StringSetting8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vej");
            NativeFieldInfoPtr_StringSetting9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vek");
            NativeFieldInfoPtr_StringSetting10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vel");
            NativeFieldInfoPtr_StringSetting11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vem");
            NativeFieldInfoPtr_StringSetting12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "ven");
            NativeFieldInfoPtr_StringListSetting1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veo");
            NativeFieldInfoPtr_StringListSetting2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vep");
            NativeFieldInfoPtr_StringSetting13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veq");
            NativeFieldInfoPtr_StringSetting14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "ves");
            NativeFieldInfoPtr_IntSetting3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vet");
            NativeFieldInfoPtr_IntSetting4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "veu");
            NativeFieldInfoPtr_IntSetting5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vev");
            NativeFieldInfoPtr_IntSetting6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vew");
            NativeFieldInfoPtr_IntSetting7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vex");
            NativeFieldInfoPtr_IntSetting8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vey");
            NativeFieldInfoPtr_StringSetting15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vez");
            NativeFieldInfoPtr_StringSetting16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfa");
            NativeFieldInfoPtr_StringSetting17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfb");
            NativeFieldInfoPtr_IntSetting9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfc");
            NativeFieldInfoPtr_StringSetting18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfd");
            NativeFieldInfoPtr_StringSetting19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfe");
            NativeFieldInfoPtr_StringListSetting3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vff");
            NativeFieldInfoPtr_StringSetting20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfg");
            NativeFieldInfoPtr_StringArraySetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfh");
            NativeFieldInfoPtr_StringSetting21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfi");
            NativeFieldInfoPtr_StringSetting22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfj");
            NativeFieldInfoPtr_StringSetting23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfk");
            NativeFieldInfoPtr_StringSetting24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfl");
            NativeFieldInfoPtr_StringSetting25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfm");
            NativeFieldInfoPtr_StringSetting26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfn");
            NativeFieldInfoPtr_StringSetting27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfo");
            NativeFieldInfoPtr_StringSetting28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfp");
            NativeFieldInfoPtr_StringSetting29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfq");
            NativeFieldInfoPtr_StringSetting30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfr");
            NativeFieldInfoPtr_StringSetting31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfs");
            NativeFieldInfoPtr_StringSetting32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vft");
            NativeFieldInfoPtr_StringSetting33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfu");
            NativeFieldInfoPtr_StringSetting34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfv");
            NativeFieldInfoPtr_StringSetting35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfw");
            NativeFieldInfoPtr_StringSetting36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfx");
            NativeFieldInfoPtr_StringSetting37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfy");
            NativeFieldInfoPtr_StringSetting38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vfz");
            NativeFieldInfoPtr_StringSetting39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vga");
            NativeFieldInfoPtr_StringSetting40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vgb");
            NativeFieldInfoPtr_StringSetting41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vgc");
            NativeFieldInfoPtr_StringSetting42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vgd");
            NativeFieldInfoPtr_StringSetting43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings>.NativeClassPtr, "vge");
        }

        public RuntimeSettings(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_FloatSetting1;

        public unsafe static float FloatSetting1
        {
            get { float __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSetting1, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting1;

        public unsafe static int IntSetting1
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting1, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting2;

        public unsafe static int IntSetting2
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting2, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting1;

        public unsafe static string StringSetting1
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting1, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting2;

        public unsafe static string StringSetting2
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting2, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting3;

        public unsafe static string StringSetting3
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting3, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting4;

        public unsafe static string StringSetting4
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting4, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting4, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting5;

        public unsafe static string StringSetting5
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting5, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting5, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting6;

        public unsafe static string StringSetting6
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting6, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting6, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting7;

        public unsafe static string StringSetting7
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting7, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting7, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting8;

        public unsafe static string StringSetting8
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting8, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting8, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting9;

        public unsafe static string StringSetting9
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting9, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting9, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting10;

        public unsafe static string StringSetting10
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting10, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting10, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting11;

        public unsafe static string StringSetting11
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting11, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting11, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting12;

        public unsafe static string StringSetting12
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting12, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting12, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringListSetting1;

        public unsafe static Il2CppSystem.Collections.Generic.List<string> StringListSetting1
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringListSetting1, &__retval); var __return = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__retval); return __return; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringListSetting1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringListSetting2;

        public unsafe static Il2CppSystem.Collections.Generic.List<string> StringListSetting2
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringListSetting2, &__retval); var __return = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__retval); return __return; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringListSetting2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting13;

        public unsafe static string StringSetting13
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting13, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting13, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting14;

        public unsafe static string StringSetting14
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting14, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting14, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting3;

        public unsafe static int IntSetting3
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting3, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting4;

        public unsafe static int IntSetting4
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting4, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting5;

        public unsafe static int IntSetting5
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting5, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting6;

        public unsafe static int IntSetting6
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting6, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting7;

        public unsafe static int IntSetting7
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting7, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting8;

        public unsafe static int IntSetting8
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting8, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting15;

        public unsafe static string StringSetting15
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting15, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting15, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting16;

        public unsafe static string StringSetting16
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting16, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting16, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting17;

        public unsafe static string StringSetting17
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting17, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting17, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntSetting9;

        public unsafe static int IntSetting9
        {
            get { int __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSetting9, &__value); return __value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting18;

        public unsafe static string StringSetting18
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting18, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting18, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting19;

        public unsafe static string StringSetting19
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting19, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting19, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringListSetting3;

        public unsafe static Il2CppSystem.Collections.Generic.List<string> StringListSetting3
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringListSetting3, &__retval); var __return = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__retval); return __return; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringListSetting3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting20;

        public unsafe static string StringSetting20
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting20, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting20, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringArraySetting;

        public unsafe static Il2CppStringArray StringArraySetting
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringArraySetting, &__retval); var __return = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__retval); return __return; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringArraySetting, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting21;

        public unsafe static string StringSetting21
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting21, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting21, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting22;

        public unsafe static string StringSetting22
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting22, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting22, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting23;

        public unsafe static string StringSetting23
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting23, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting23, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting24;

        public unsafe static string StringSetting24
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting24, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting24, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting25;

        public unsafe static string StringSetting25
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting25, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting25, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting26;

        public unsafe static string StringSetting26
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting26, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting26, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting27;

        public unsafe static string StringSetting27
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting27, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting27, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting28;

        public unsafe static string StringSetting28
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting28, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting28, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting29;

        public unsafe static string StringSetting29
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting29, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting29, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting30;

        public unsafe static string StringSetting30
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting30, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting30, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting31;

        public unsafe static string StringSetting31
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting31, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting31, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting32;

        public unsafe static string StringSetting32
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting32, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting32, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting33;

        public unsafe static string StringSetting33
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting33, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting33, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting34;

        public unsafe static string StringSetting34
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting34, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting34, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting35;

        public unsafe static string StringSetting35
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting35, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting35, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting36;

        public unsafe static string StringSetting36
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting36, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting36, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting37;

        public unsafe static string StringSetting37
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting37, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting37, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting38;

        public unsafe static string StringSetting38
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting38, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting38, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting39;

        public unsafe static string StringSetting39
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting39, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting39, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting40;

        public unsafe static string StringSetting40
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting40, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting40, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting41;

        public unsafe static string StringSetting41
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting41, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting41, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting42;

        public unsafe static string StringSetting42
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting42, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting42, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StringSetting43;

        public unsafe static string StringSetting43
        {
            get { IntPtr __retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSetting43, &__retval); return IL2CPP.Il2CppStringToManaged(__retval); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSetting43, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
