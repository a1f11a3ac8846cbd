using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlotDesigher;

public partial class Writer
{
    /// <summary>
    /// The native class of a writer's audio slot and the handles its other part reads and calls,
    /// found once by name.
    /// </summary>
    public sealed partial class AudioSlot
    {
        private static readonly IntPtr NativeMethodInfoPtr_lwb_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_bdeo;

        private static readonly IntPtr NativeFieldInfoPtr_bdep;

        private static readonly IntPtr NativeFieldInfoPtr_bdeq;

        private static readonly IntPtr NativeFieldInfoPtr_bder;

        private static readonly IntPtr NativeFieldInfoPtr_bdes;

        private static readonly IntPtr NativeFieldInfoPtr_bdet;

        private static readonly IntPtr NativeFieldInfoPtr_bdeu;

        private static readonly IntPtr NativeFieldInfoPtr_bdev;

        private static readonly IntPtr NativeFieldInfoPtr_bdew;

        private static readonly IntPtr NativeFieldInfoPtr_bdex;

        private static readonly IntPtr NativeFieldInfoPtr_bdey;

        private static readonly IntPtr NativeFieldInfoPtr_bdez;

        static AudioSlot()
        {
            Il2CppClassPointerStore<AudioSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Writer>.NativeClassPtr, "AudioSlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSlot>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<AudioSlot>.NativeClassPtr;
            NativeMethodInfoPtr_lwb_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "lwb", "System.Object");
            NativeFieldInfoPtr_bdeo = IL2CPP.GetIl2CppField(klass, "bdeo");
            NativeFieldInfoPtr_bdep = IL2CPP.GetIl2CppField(klass, "bdep");
            NativeFieldInfoPtr_bdeq = IL2CPP.GetIl2CppField(klass, "bdeq");
            NativeFieldInfoPtr_bder = IL2CPP.GetIl2CppField(klass, "bder");
            NativeFieldInfoPtr_bdes = IL2CPP.GetIl2CppField(klass, "bdes");
            NativeFieldInfoPtr_bdet = IL2CPP.GetIl2CppField(klass, "bdet");
            NativeFieldInfoPtr_bdeu = IL2CPP.GetIl2CppField(klass, "bdeu");
            NativeFieldInfoPtr_bdev = IL2CPP.GetIl2CppField(klass, "bdev");
            NativeFieldInfoPtr_bdew = IL2CPP.GetIl2CppField(klass, "bdew");
            NativeFieldInfoPtr_bdex = IL2CPP.GetIl2CppField(klass, "bdex");
            NativeFieldInfoPtr_bdey = IL2CPP.GetIl2CppField(klass, "bdey");
            NativeFieldInfoPtr_bdez = IL2CPP.GetIl2CppField(klass, "bdez");
        }
    }
}
