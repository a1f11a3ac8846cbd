/*
 * Wraps one native IL2CPP object so that managed code can create it, call its native methods and
 * read or write its instance fields. The static constructor runs before any other member and fills
 * every static handle: the native class, fourteen field handles looked up by name, and thirty-one
 * method handles looked up by metadata token. Members without a Field suffix hand the instance
 * pointer and an argument array to il2cpp_runtime_invoke. They then turn a native exception into a
 * managed one and convert the result into a wrapper, a null or an unboxed value. Members with a
 * Field suffix never call native code; they read or write memory at the instance pointer plus the
 * field's runtime offset.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSpine
{
    /// <summary>
    /// Inheriting from Il2CppSystem.Object gives each instance a native object pointer, and every
    /// member below reaches that pointer through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class SpineSkeleton : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles hold no data of their own. The Field properties below use them only to ask
        /// the runtime for the byte offset of each native field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DataField;

        private static readonly nint NativeFieldInfoPtr_RootBoneField;

        private static readonly nint NativeFieldInfoPtr_XField;

        private static readonly nint NativeFieldInfoPtr_YField;

        private static readonly nint NativeFieldInfoPtr_ScaleXField;

        private static readonly nint NativeFieldInfoPtr_ScaleYField;

        private static readonly nint NativeFieldInfoPtr_RotationField;

        private static readonly nint NativeFieldInfoPtr_TimeField;

        private static readonly nint NativeFieldInfoPtr_AlphaField;

        /// <summary>
        /// The native field behind this handle is read and written as a single byte through a bool
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FlipXField;

        private static readonly nint NativeFieldInfoPtr_SkinField;

        private static readonly nint NativeFieldInfoPtr_SpeedField;

        private static readonly nint NativeFieldInfoPtr_ValuesField;

        /// <summary>
        /// This is the only field handle with no matching method handle, so its value is reachable
        /// only through CountField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CountField;

        /// <summary>
        /// Method handles resolved once by token, so each wrapper call passes a stored handle to
        /// the runtime instead of looking the method up again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ctor_Event_Joint;

        /// <summary>
        /// Handle of the second native constructor overload, which takes an instance of this class
        /// rather than an Event as its first argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ctor_SpineSkeleton_Joint;

        private static readonly nint NativeMethodInfoPtr_get_Data;

        private static readonly nint NativeMethodInfoPtr_get_RootBone;

        /// <summary>
        /// CurrentState has a getter handle but no field handle, so it has no raw Field counterpart
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentState;

        private static readonly nint NativeMethodInfoPtr_get_X;

        private static readonly nint NativeMethodInfoPtr_set_X;

        private static readonly nint NativeMethodInfoPtr_get_Y;

        private static readonly nint NativeMethodInfoPtr_set_Y;

        private static readonly nint NativeMethodInfoPtr_get_ScaleX;

        private static readonly nint NativeMethodInfoPtr_set_ScaleX;

        private static readonly nint NativeMethodInfoPtr_get_ScaleY;

        private static readonly nint NativeMethodInfoPtr_set_ScaleY;

        /// <summary>
        /// Update, Reset and Refresh take no arguments, and their wrappers return nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update;

        private static readonly nint NativeMethodInfoPtr_get_Rotation;

        private static readonly nint NativeMethodInfoPtr_set_Rotation;

        private static readonly nint NativeMethodInfoPtr_get_Time;

        private static readonly nint NativeMethodInfoPtr_set_Time;

        private static readonly nint NativeMethodInfoPtr_get_Alpha;

        private static readonly nint NativeMethodInfoPtr_set_Alpha;

        private static readonly nint NativeMethodInfoPtr_get_FlipX;

        private static readonly nint NativeMethodInfoPtr_set_FlipX;

        private static readonly nint NativeMethodInfoPtr_Reset;

        private static readonly nint NativeMethodInfoPtr_get_Skin;

        private static readonly nint NativeMethodInfoPtr_set_Skin;

        private static readonly nint NativeMethodInfoPtr_get_Speed;

        private static readonly nint NativeMethodInfoPtr_set_Speed;

        private static readonly nint NativeMethodInfoPtr_get_Values;

        private static readonly nint NativeMethodInfoPtr_set_Values;

        private static readonly nint NativeMethodInfoPtr_Refresh;

        /// <summary>
        /// This handle names the declared ToString slot. The ToString wrapper resolves it against
        /// the object's runtime class on each call, rather than invoking it as it stands.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString;

        /// <summary>
        /// C# runs this before the first access to any member or constructor of the class, so no
        /// wrapper method can see a handle that has not been assigned yet.
        /// </summary>
        static SpineSkeleton()
        {
            // Looks up the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store, which both allocating constructors read when they create a
            // new native object.
            Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "byc");
            // Runs the native class's static initialisation now, so native static state is ready
            // before any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr);
            // Each field is found by its native name, which differs from the managed property
            // name. Only the handle is stored, and the offset is requested again on every Field
            // access.
            NativeFieldInfoPtr_DataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgi");
            NativeFieldInfoPtr_RootBoneField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgj");
            NativeFieldInfoPtr_XField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgk");
            NativeFieldInfoPtr_YField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgl");
            NativeFieldInfoPtr_ScaleXField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgm");
            NativeFieldInfoPtr_ScaleYField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgn");
            NativeFieldInfoPtr_RotationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgo");
            NativeFieldInfoPtr_TimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgp");
            NativeFieldInfoPtr_AlphaField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgq");
            NativeFieldInfoPtr_FlipXField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgr");
            NativeFieldInfoPtr_SkinField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgs");
            NativeFieldInfoPtr_SpeedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgt");
            NativeFieldInfoPtr_ValuesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgu");
            NativeFieldInfoPtr_CountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, "bfgv");
            // Methods are found by metadata token, and the tokens here run consecutively from
            // 100664317 to 100664347, one per handle in declaration order. If a handle is
            // reordered or inserted, its token must still match the native method it stands for.
            NativeMethodInfoPtr_ctor_Event_Joint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_ctor_SpineSkeleton_Joint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_get_Data = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_get_RootBone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_get_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_get_X = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_set_X = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_get_Y = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_set_Y = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_get_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_set_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_get_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_set_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_get_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_set_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_get_Time = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_set_Time = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_get_Alpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_set_Alpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_get_FlipX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_set_FlipX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_get_Skin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_set_Skin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_get_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_set_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_get_Values = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_set_Values = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664346);
            // Last token in the run, used for the virtual ToString slot.
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr, 100664347);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor with data and rootBone.
        /// The chained call first allocates the object with il2cpp_object_new and wraps the
        /// pointer, and only then does this body invoke the constructor method on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399117, RefRangeEnd = 399118, XrefRangeStart = 399088, XrefRangeEnd = 399117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineSkeleton(Event data, Joint rootBone)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr))
        {
            // Receives the native exception pointer and stays zero when the call completes
            // normally.
            nint exception = default;
            // Stack array with one pointer slot per reference parameter, in declaration order. It
            // lives only for the duration of this call.
            nint* args = stackalloc nint[2];
            // Argument conversion does not reject null: a null data or rootBone is passed on as a
            // zero pointer. Only the instance pointer is required to be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rootBone);
            // The native constructor's result is not needed, because it initialises the object
            // that this wrapper already points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Event_Joint, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Throws a managed exception carrying the native one when exception is non-zero. When
            // exception is zero it does nothing, so the constructor returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate, wrap and invoke sequence as the constructor above, but with
        /// the handle of the overload whose first argument is an existing instance of this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399118, XrefRangeEnd = 399148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineSkeleton(SpineSkeleton source, Joint rootBone)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkeleton>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // source is passed as a plain native pointer, so a null source reaches the native
            // constructor as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rootBone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_SpineSkeleton_Joint, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the native getter, so any logic inside it runs. DataField below reads the
        /// stored pointer directly instead.
        /// </summary>
        public unsafe Event Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded: this call only makes a missing native object fail here,
                // before the runtime is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                // Getters take no arguments, so a null argument array is passed to the runtime.
                nint* intPtr = (nint*)null;
                // For a reference-typed result, the runtime returns the object pointer itself
                // rather than a box.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero pointer maps to null. Any other value is handed to Il2CppObjectPool,
                // which supplies the managed Event wrapper for that native pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<Event>(num);
            }
        }

        /// <summary>
        /// Native getter for the root bone. It follows the same invoke, check and wrap sequence as
        /// Data, but yields a Joint.
        /// </summary>
        public unsafe Joint RootBone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootBone, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Zero becomes null; otherwise the pool returns the Joint wrapper for the pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<Joint>(num);
            }
        }

        /// <summary>
        /// State is available only through this native getter; no direct field access is provided
        /// for it.
        /// </summary>
        public unsafe SkeletonInstance CurrentState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399148, RefRangeEnd = 399150, XrefRangeStart = 399148, XrefRangeEnd = 399148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // As with the other reference getters, null comes back only when the native getter
                // returned a zero pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<SkeletonInstance>(num);
            }
        }

        /// <summary>
        /// Float value obtained through the native getter. The raw field can also be reached
        /// through XField.
        /// </summary>
        public unsafe float X
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                // For a value-type result, il2cpp_runtime_invoke returns a boxed float rather than
                // the float itself, so the result must be unboxed before it is read.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Unboxing yields the address of the float inside the box, and dereferencing it
                // copies four bytes out.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native Y getter, which unboxes its float result in the same way as X.
        /// </summary>
        public unsafe float Y
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Copies the float out of the box returned by the runtime.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Horizontal scale from the native getter; the boxed result is unboxed as a float.
        /// </summary>
        public unsafe float ScaleX
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Vertical scale from the native getter, unboxed like the other float getters.
        /// </summary>
        public unsafe float ScaleY
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleY, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Invokes the native Update on this instance with no arguments. The wrapper returns void,
        /// so the runtime's result pointer is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399157, RefRangeEnd = 399159, XrefRangeStart = 399150, XrefRangeEnd = 399157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            // A native exception thrown during Update surfaces here as a managed exception, after
            // the native call has already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rotation value from the native getter, unboxed as a float.
        /// </summary>
        public unsafe float Rotation
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Time value read through the native getter, not through the raw field used by TimeField.
        /// </summary>
        public unsafe float Time
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Alpha value from the native getter, unboxed as a float.
        /// </summary>
        public unsafe float Alpha
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Boolean from the native getter, returned boxed by the runtime just like the float
        /// results.
        /// </summary>
        public unsafe bool FlipX
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlipX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Reads a single byte out of the box, matching the size of a C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments and discards the result pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399165, RefRangeEnd = 399166, XrefRangeStart = 399159, XrefRangeEnd = 399165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            // Converts any native exception from Reset into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes through native accessors, so any logic in the native setter runs on
        /// assignment. SkinField below skips those accessors.
        /// </summary>
        public unsafe SpineComponent2 Skin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skin, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Zero becomes null; otherwise the pool returns the SpineComponent2 wrapper for
                // the pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<SpineComponent2>(num);
            }

            // Hands the new value to the native setter instead of storing it into the field
            // directly.
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399170, RefRangeEnd = 399184, XrefRangeStart = 399166, XrefRangeEnd = 399170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                // One-slot argument array holding the new value's native pointer; a null value is
                // sent as zero.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skin, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
                // A failure inside the native setter becomes a managed exception, thrown after the
                // call has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Speed value from the native getter, unboxed as a float.
        /// </summary>
        public unsafe float Speed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// List wrapper obtained through native accessors. ValuesField reads and writes the same
        /// kind of reference without them.
        /// </summary>
        public unsafe TrackedList<float> Values
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* intPtr = (nint*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Zero becomes null; otherwise the pool returns a TrackedList<float> wrapper
                // around the native list pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(num);
            }

            // Passes the list's native pointer to the native setter, and a null list as zero.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399184, XrefRangeEnd = 399192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exception = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Values, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the native Refresh with no arguments and ignores the result pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399197, RefRangeEnd = 399199, XrefRangeStart = 399192, XrefRangeEnd = 399197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the ToString override for this object's runtime class before invoking it, so an
        /// override further down the native class hierarchy runs instead of only the slot declared
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default;
            nint* intPtr = (nint*)null;
            // il2cpp_object_get_virtual_method maps the declared slot onto the implementation used
            // by the object's actual class.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // Copies the native string into a managed string; a zero result gives null.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Both allocating constructors chain here after they create the object.
        /// </summary>
        public SpineSkeleton(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native reference field, which bypasses the Data getter.
        /// </summary>
        public unsafe Event DataField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with an offset of 0x10 yields the pointer stored at 0x1010.
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataField));
                nint num = *ptr;
                // Zero yields null; any other stored pointer is wrapped by the pool.
                return (num == 0) ? null : Il2CppObjectPool.Get<Event>(num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through the GC write barrier so that the collector learns of
                // the new pointer. A plain memory write would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct read and write of the root-bone reference slot, without the RootBone getter.
        /// </summary>
        public unsafe Joint RootBoneField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootBoneField));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Joint>(num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Like DataField, this store goes through the write barrier, because the slot
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootBoneField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Raw float at the field's offset. No write barrier is needed, because a float holds no
        /// object reference.
        /// </summary>
        public unsafe float XField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XField));
                // The slot is addressed through an nint pointer but read through a float pointer,
                // so only four bytes are taken.
                return *(float*)ptr;
            }

            // Writes four bytes directly into the object and runs no native code.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XField)) = value;
            }
        }

        /// <summary>
        /// Raw float access for Y, with the same four-byte read and write as XField.
        /// </summary>
        public unsafe float YField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YField)) = value;
            }
        }

        /// <summary>
        /// Raw horizontal scale field, stored as a plain float with no barrier.
        /// </summary>
        public unsafe float ScaleXField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleXField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleXField)) = value;
            }
        }

        /// <summary>
        /// Raw vertical scale field, read and written as four bytes at its offset.
        /// </summary>
        public unsafe float ScaleYField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleYField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleYField)) = value;
            }
        }

        /// <summary>
        /// Raw rotation float; writing it does not call any native method.
        /// </summary>
        public unsafe float RotationField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationField)) = value;
            }
        }

        /// <summary>
        /// Raw time float, which bypasses the native Time getter.
        /// </summary>
        public unsafe float TimeField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeField)) = value;
            }
        }

        /// <summary>
        /// Raw alpha float at its runtime offset.
        /// </summary>
        public unsafe float AlphaField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaField)) = value;
            }
        }

        /// <summary>
        /// The bool field occupies one byte. Reading and writing through a bool pointer leaves the
        /// neighbouring bytes untouched.
        /// </summary>
        public unsafe bool FlipXField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipXField));
                // Reads exactly one byte at the field's address.
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipXField)) = value;
            }
        }

        /// <summary>
        /// Raw reference slot that bypasses both Skin accessors, so assigning here skips whatever
        /// the native setter would do.
        /// </summary>
        public unsafe SpineComponent2 SkinField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinField));
                nint num = *ptr;
                return (num == 0) ? null : Il2CppObjectPool.Get<SpineComponent2>(num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the write barrier because this slot holds an object reference; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Raw speed float, read and written at its offset with no native call.
        /// </summary>
        public unsafe float SpeedField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedField));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedField)) = value;
            }
        }

        /// <summary>
        /// Raw list reference slot, which bypasses the Values getter and setter.
        /// </summary>
        public unsafe TrackedList<float> ValuesField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesField));
                nint num = *ptr;
                // Zero yields null; any other stored pointer is wrapped as a TrackedList<float>.
                return (num == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the list pointer through the write barrier, in the same way as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native int field with no method accessor in this class, read and written as four bytes
        /// at its offset.
        /// </summary>
        public unsafe int CountField
        {
            get
            {
                nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountField));
                // Reads through an int pointer, so only four bytes are taken even though the
                // address is held in an nint pointer.
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountField)) = value;
            }
        }
    }

}
