/*
 * Wraps the native CameraMove plot action, whose data type is PlotAnchor, so that managed code can
 * create it, start it, read its status and apply its camera through the IL2CPP runtime. Its static
 * constructor resolves the native class and its method-info pointers. Each invoking member passes
 * this object's pointer with no arguments to il2cpp_runtime_invoke and rethrows any native
 * exception. OnBegin and Status are dispatched virtually on the object's runtime class, while
 * ApplyCamera is called directly. A nested __c class exposes two static native fields, Instance
 * and CachedSetter; it reads and writes them as raw pointers and turns them into wrappers through
 * the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppPlot
{
    
    // Namespace: Plot
    public class CameraMove : Action<PlotAnchor>
    {

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172450, XrefRangeEnd = 172489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBegin()
        {
            // The discarded result makes this fail early if the wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The virtual lookup picks the OnBegin override of the object's runtime class, so a
            // native subclass's version runs instead of CameraMove's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor on
        /// it, since allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172506, XrefRangeEnd = 172509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMove>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native ApplyCamera directly through its stored method pointer without a virtual
        /// lookup, so the CameraMove implementation runs for any runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ApplyCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 172446, RefRangeEnd = 172450, XrefRangeStart = 172446, XrefRangeEnd = 172446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed in place and read as PlotCommandKind, which assumes
                // the managed enum matches the native one in size.
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0;

        // Nested types
        [Serializable]
        [ObfuscatedName("Plot.CameraMove+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Methods

            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // By this point the chained constructor has allocated and wrapped the native __c;
                // this step runs its native constructor, and exc catches any failure from it.
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Single_0;
            public __c(IntPtr pointer) 
                : base(pointer)
            {
            }


            // Static constructor
            static __c()
            {
                // The nested class is found by name inside CameraMove's native class, so this
                // needs CameraMove's class pointer to be set already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by name rather than by token; these two pointers back
                // the Instance and CachedSetter properties.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671919);
                NativeMethodInfoPtr_SetValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671920);
            }
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CachedSetter;

            // Properties
            public unsafe static __c Instance
            {
                get
                {
                    IntPtr value;
                    // Copies the field's current contents into value; because the field holds an
                    // object reference, value is either a native object pointer or zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                    IntPtr ptr = value;
                    __c result;
                    // A zero pointer means the field is unset and maps to null; otherwise the
                    // object pool supplies a wrapper, so callers never get a wrapper around a zero
                    // pointer.
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<__c>(ptr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    {
                        // Stores the native pointer of value into the static field; a null value
                        // stores a zero pointer, which the getter then reads back as null.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Static field typed as a DOSetter&lt;float&gt; delegate, read and written with the
            /// same pointer pattern as Instance.
            /// </summary>
            public unsafe static Animation.Tweening.Core.DOSetter<float> CachedSetter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSetter, (void*)(&value));
                    IntPtr ptr = value;
                    Animation.Tweening.Core.DOSetter<float> result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Animation.Tweening.Core.DOSetter<float>>(ptr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    {
                        // Writing null clears the field, after which the getter returns null until
                        // a setter is stored again.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCamera_Private_Void_0;
        /// <summary>
        /// Wraps an existing native CameraMove without allocating or constructing it; the
        /// parameterless constructor passes its newly allocated pointer through here.
        /// </summary>
        public CameraMove(IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static CameraMove()
        {
            // Resolves the class pointer first, since class initialization, every method lookup
            // here and allocation in the parameterless constructor all depend on it.
            Il2CppClassPointerStore<CameraMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "CameraMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMove>.NativeClassPtr);
            // Method-info pointers are looked up by metadata token within this class, and each
            // wrapper calls whatever method its token resolves to, so the tokens must stay paired
            // with the right fields.
            NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100671913);
            NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100671914);
            NativeMethodInfoPtr_Tick_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100671915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100671916);
            NativeMethodInfoPtr_ApplyCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100671917);
        }
    }
}
