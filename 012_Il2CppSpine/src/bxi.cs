/*
 * Exposes the static state of the native class bxi in spine-unity.dll to managed code. The static
 * constructor resolves the class pointer, runs native class initialization and caches handles for
 * the fields and methods. Each property then reads or writes its native static field through its
 * cached handle. Four properties copy out float values, and bfbl wraps a static
 * Il2CppSystem.Random reference. The class is abstract and declares only the IntPtr constructor,
 * so any subclass must chain to it.
 */
using System;

namespace Il2CppSpine;

public abstract class bxi : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields. The static constructor fills them in, and the property
    /// accessors pass them to the il2cpp field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bfbh;

    private static readonly nint NativeFieldInfoPtr_bfbi;

    private static readonly nint NativeFieldInfoPtr_bfbj;

    private static readonly nint NativeFieldInfoPtr_bfbk;

    private static readonly nint NativeFieldInfoPtr_bfbl;

    /// <summary>
    /// Handles to native static methods, looked up by metadata token in the static constructor.
    /// Each name's suffix lists the return type and then the parameter types, so
    /// Single_Single_Single returns a float and takes two floats.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_pvi_Public_Static_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvj_Public_Static_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvk_Public_Static_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvl_Public_Static_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvm_Public_Static_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvn_Public_Static_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvo_Public_Static_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvp_Public_Static_Single_Single_Single_Single_0;

    public static unsafe float bfbh
    {
        get
        {
            // The native call copies the field value into this local through its address, so each
            // read returns a snapshot of the value at that moment, not a live reference.
            float arg = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbh, &arg);
            return arg;
        }
    }

    public static unsafe float bfbi
    {
        get
        {
            float arg = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbi, &arg);
            return arg;
        }
    }

    public static unsafe float bfbj
    {
        get
        {
            float arg = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbj, &arg);
            return arg;
        }
    }

    public static unsafe float bfbk
    {
        get
        {
            float arg = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbk, &arg);
            return arg;
        }
    }

    public static unsafe Il2CppSystem.Random bfbl
    {
        get
        {
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of asking the object pool to wrap an empty pointer. Any other pointer gets its
            // managed wrapper from the pool.
            IntPtr arg = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bfbl, &arg);
            IntPtr intPtr = arg;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
        }
        set
        {
            // Stores the native object pointer behind value, so the native static field refers to
            // the same object as the wrapper passed in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bfbl, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static bxi()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxi");
        // Runs the native class's static initializer, so the static fields hold their initialized
        // values before any property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr);
        NativeFieldInfoPtr_bfbh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, "bfbh");
        NativeFieldInfoPtr_bfbi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, "bfbi");
        NativeFieldInfoPtr_bfbj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, "bfbj");
        NativeFieldInfoPtr_bfbk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, "bfbk");
        NativeFieldInfoPtr_bfbl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, "bfbl");
        // Methods are found by metadata token, not by name. The tokens are consecutive, one for
        // each method handle declared above.
        NativeMethodInfoPtr_pvi_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_pvj_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_pvk_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_pvl_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_pvm_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_pvn_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_pvo_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_pvp_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bxi>.NativeClassPtr, 100664045);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and allocates nothing.
    /// </summary>
    public bxi(IntPtr pointer)
        : base(pointer)
    {
    }
}
