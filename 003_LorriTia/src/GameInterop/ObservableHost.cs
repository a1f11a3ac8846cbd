using System;
using System.Reflection;
namespace GameInterop
{
    public class ObservableHost<TMember, TValue> : Il2CppSystem.Object where TMember : ObservableValue<TValue>, new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Fallback;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;
        private static readonly IntPtr NativeFieldInfoPtr_Members;
        private static readonly IntPtr NativeFieldInfoPtr_Callbacks;
        private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutput_Public_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOutput_Public_Void_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMember_Public_Void_Member_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMember_Public_Boolean_Member_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaiseChanged_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeValue_Private_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindDefault_Private_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveTarget_Private_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPrimary_Private_Value_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFallback_Private_Value_0;
        static ObservableHost()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jg`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMember>.NativeClassPtr)),
Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wks");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wkt");
            NativeFieldInfoPtr_Fallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wku");
            NativeFieldInfoPtr_InstanceCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wkv");
            NativeFieldInfoPtr_Members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wkw");
            NativeFieldInfoPtr_Callbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, "wkx");
            NativeMethodInfoPtr_SetInput_Public_Void_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_GetOutput_Public_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_SetOutput_Public_Void_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_Flush_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_AddMember_Public_Void_Member_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_RemoveMember_Public_Boolean_Member_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_RaiseChanged_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_ComputeValue_Private_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_FindDefault_Private_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_ResolveTarget_Private_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_ReadPrimary_Private_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_ReadFallback_Private_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr, 100665288);
        }
        public unsafe TValue Output
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutput_Public_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46721, XrefRangeEnd = 46730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Flush()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17313, RefRangeEnd = 17353, XrefRangeStart = 17313, XrefRangeEnd = 17353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObservableHost() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObservableHost<TMember, TValue>>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46730, XrefRangeEnd = 46748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Subscribe(Il2CppSystem.Action<TValue> target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46765, XrefRangeEnd = 46772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RaiseChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseChanged_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46772, XrefRangeEnd = 46775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue ComputeValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeValue_Private_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46775, XrefRangeEnd = 46776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue FindDefault()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDefault_Private_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46776, XrefRangeEnd = 46777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue ResolveTarget()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveTarget_Private_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46777, XrefRangeEnd = 46778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue ReadPrimary()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPrimary_Private_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46778, XrefRangeEnd = 46779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue ReadFallback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFallback_Private_Value_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
        public ObservableHost(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe ValueBlendMode Target
        {
            get
            {
                IntPtr ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                return *(ValueBlendMode*)(void*)ptr;
            }
            set
            {
                *(ValueBlendMode*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = value;
            }
        }
        public unsafe TValue Value
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
            }
        }
        public unsafe TValue Fallback
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
            }
        }
        public unsafe static int InstanceCount
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, &result);
                return result;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<TMember> Members
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<TMember> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMember>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<TValue>> Callbacks
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<TValue>> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<TValue>>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
