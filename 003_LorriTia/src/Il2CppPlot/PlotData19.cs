/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor resolves the class, its field handles and its
 * method handles once. The properties and methods then use those handles. Field access goes
 * through FieldAddress and SetReference, and calls go through Invoke. Wrap turns the native
 * pointers that come back into pooled managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public partial class PlotData19 : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Details;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_IsReady;
    private static readonly nint NativeFieldInfoPtr_Extent;
    private static readonly nint NativeMethodInfoPtr_Save;
    private static readonly nint NativeMethodInfoPtr_Load;
    private static readonly nint NativeMethodInfoPtr_FromStream;
    private static readonly nint NativeMethodInfoPtr_FromBytes;
    private static readonly nint NativeMethodInfoPtr_CombineBytes;
    private static readonly nint NativeMethodInfoPtr_CombineStream;
    private static readonly nint NativeMethodInfoPtr_MergeStream;
    private static readonly nint NativeMethodInfoPtr_Store;
    private static readonly nint NativeMethodInfoPtr_ToBytes;
    private static readonly nint NativeMethodInfoPtr_WriteTo;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static PlotData19()
    {
        // The class pointer must be resolved and stored first, because the field lookups, the
        // method lookups and the parameterless constructor all depend on it. Running the runtime
        // class initializer before any use makes the native static state ready.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blf");
        Il2CppClassPointerStore<PlotData19>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by name and methods by metadata token. Each handle stays fixed for the
        // life of the process.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "bdwv");
        NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(classPtr, "bdww");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "bdwx");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "bdwy");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "bdwz");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "bdxa");
        NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(classPtr, "bdxb");

        NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673018);
        NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673019);
        NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673020);
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673022);
        NativeMethodInfoPtr_CombineBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673023);
        NativeMethodInfoPtr_CombineStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673024);
        NativeMethodInfoPtr_MergeStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673025);
        NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673027);
        NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673028);
        NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673029);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673030);
    }

    // Methods
    public virtual void Save(Il2CppSystem.IO.Stream a) { Invoke(NativeMethodInfoPtr_Save, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a); }
    /// <summary>
    /// Instance methods pass this object's native pointer as the receiver, so a wrapper with no
    /// native object cannot be used here.
    /// </summary>
    public virtual void Load(Il2CppSystem.IO.Stream a) { Invoke(NativeMethodInfoPtr_Load, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a); }
    /// <summary>
    /// Static methods pass zero as the instance. The native result goes through Wrap, so a zero
    /// result comes back as null.
    /// </summary>
    public static PlotData19 FromStream(Il2CppSystem.IO.Stream a){ return Wrap<PlotData19>(Invoke(NativeMethodInfoPtr_FromStream, 0, a));}
    public static PlotData19 FromBytes(Il2CppStructArray<byte> a){ return Wrap<PlotData19>(Invoke(NativeMethodInfoPtr_FromBytes, 0, a));}
    /// <summary>
    /// The byte array is itself an IL2CPP object, so it goes into the same params list as the
    /// PlotData19 argument.
    /// </summary>
    public static PlotData19 CombineBytes(Il2CppStructArray<byte> a, PlotData19 b){ return Wrap<PlotData19>(Invoke(NativeMethodInfoPtr_CombineBytes, 0, a, b));}
    public static PlotData19 CombineStream(Il2CppSystem.IO.Stream a, PlotData19 b){ return Wrap<PlotData19>(Invoke(NativeMethodInfoPtr_CombineStream, 0, a, b));}
    public static PlotData19 MergeStream(Il2CppSystem.IO.Stream a, PlotData19 b){ return Wrap<PlotData19>(Invoke(NativeMethodInfoPtr_MergeStream, 0, a, b));}
    public static void Store(Il2CppSystem.IO.Stream a, PlotData19 b){ Invoke(NativeMethodInfoPtr_Store, 0, a, b); }
    public static Il2CppStructArray<byte> ToBytes(PlotData19 a){ return Wrap<Il2CppStructArray<byte>>(Invoke(NativeMethodInfoPtr_ToBytes, 0, a));}
    public static void WriteTo(Il2CppSystem.IO.Stream a, PlotData19 b){ Invoke(NativeMethodInfoPtr_WriteTo, 0, a, b); }

    /// <summary>
    /// The base constructor only allocates a zeroed native object. The Invoke that follows runs the
    /// native constructor, and without it the fields would keep their zero defaults.
    /// </summary>
    public PlotData19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData19>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    // Properties
    public unsafe string Name
    {
        // The field holds a pointer to a native string, which is converted into a new managed
        // string on each read.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Name)); }
        set { SetReference(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe PlotDetails Details
    {
        get { return Wrap<PlotDetails>(*(nint*)FieldAddress(NativeFieldInfoPtr_Details)); }
        // Reference fields are written through SetReference, so the garbage collector is told
        // about the new reference.
        set { SetReference(NativeFieldInfoPtr_Details, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int Index
    {
        // Value fields hold no references, so they are read and written straight at their address
        // with no write barrier.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
    }

    public unsafe bool IsEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
    }

    public unsafe bool IsLocked
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsLocked); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsLocked) = value; }
    }

    public unsafe bool IsReady
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsReady); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsReady) = value; }
    }

    public unsafe PlotBounds Extent
    {
        // The struct is copied whole through a pointer cast, so PlotBounds must have the same
        // layout as the native field.
        get { return *(PlotBounds*)FieldAddress(NativeFieldInfoPtr_Extent); }
        set { *(PlotBounds*)FieldAddress(NativeFieldInfoPtr_Extent) = value; }
    }

    // Constructors
    public PlotData19(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The address is the object's native pointer plus the field's byte offset. For example, an
    /// object at 0x1000 with a field at offset 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetReference(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write-barrier call stores the value at the field address and records the store for
        // the collector, which a plain pointer write would not do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    private static unsafe nint Invoke(nint method, nint instance, params Il2CppObjectBase[] args)
    {
        // Each argument becomes its native pointer, and a null wrapper becomes zero. The buffer
        // lives on the stack only for this call.
        nint* values = stackalloc nint[args.Length];
        for (int i = 0; i < args.Length; i++)
        {
            values[i] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);
        }
        nint exception = default;
        // With no arguments, null is passed instead of the empty buffer. A native exception is
        // reported through the ref parameter rather than thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args.Length == 0 ? null : (void**)values, ref exception);
        // This turns any native exception into a managed one before the result is used. For void
        // methods the result is simply ignored by the callers.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // The pool returns a wrapper of type T for a non-zero pointer. A zero pointer becomes null
        // instead of a wrapper around nothing.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
