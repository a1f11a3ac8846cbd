namespace Il2CppCommon;

public abstract class DelegateRegistry : Il2CppSystem.Object {
    static unsafe DelegateRegistry() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Common", "wr");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr);
        DelegateRegistry.NativeFieldInfoPtr_DelegateMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, "zhb");
        DelegateRegistry.NativeMethodInfoPtr_AreMethodsEqual_Private_Static_Boolean_MethodInfo_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669343);
        DelegateRegistry.NativeMethodInfoPtr_CanAddListener_Private_Static_Boolean_Int32_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669344);
        DelegateRegistry.NativeMethodInfoPtr_CanRemoveListener_Private_Static_Boolean_Int32_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669345);
        DelegateRegistry.NativeMethodInfoPtr_RemoveIfEmpty_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669346);
        DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669347);
        DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669348);
        DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669349);
        DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669350);
        DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669351);
        DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669352);
        DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669353);
        DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669354);
        DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669355);
        DelegateRegistry.NativeMethodInfoPtr_RemoveAllListeners_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669356);
        DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669357);
        DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669358);
        DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr, 100669359);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124771, RefRangeEnd = 124773, XrefRangeStart = 124767, XrefRangeEnd = 124771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool AreMethodsEqual(Il2CppSystem.Reflection.MethodInfo first, Il2CppSystem.Reflection.MethodInfo second) {
        nint* intPtr = stackalloc nint[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(first);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(second);
        var il2CppException = default(nint);
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DelegateRegistry.NativeMethodInfoPtr_AreMethodsEqual_Private_Static_Boolean_MethodInfo_MethodInfo_0, default(nint), (void**)intPtr, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1) != 0;
    }

    public DelegateRegistry(nint pointer) : base(pointer) { }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Delegate>> DelegateMap {
        get {
            nint* __result = stackalloc nint[1];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DelegateRegistry.NativeFieldInfoPtr_DelegateMap, __result);
            var __resultPointer = *__result;
            return __resultPointer == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Delegate>>>(__resultPointer);
        }

        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DelegateRegistry.NativeFieldInfoPtr_DelegateMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static nint ResolveGenericMethod(nint methodInfoPtr, params nint[] typeArgumentClassPtrs) {
        var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateRegistry>.NativeClassPtr));
        var typeArguments = new Il2CppSystem.Type[typeArgumentClassPtrs.Length];
        for (var index = 0; index < typeArguments.Length; index++) {
            typeArguments[index] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(typeArgumentClassPtrs[index]));
        }
        var genericMethod = method.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    private sealed class MethodInfoStoreGeneric_AddListener_Public_Static_Void_Int32_Action_1_T_0<T> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_1_T_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_AddListener_Public_Static_Void_Int32_Action_2_T1_T2_0<T1, T2> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_2_T1_T2_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_AddListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0<T1, T2, T3> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_RemoveListener_Public_Static_Void_Int32_Action_1_T_0<T> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_1_T_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_RemoveListener_Public_Static_Void_Int32_Action_2_T1_T2_0<T1, T2> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_2_T1_T2_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_RemoveListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0<T1, T2, T3> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Broadcast_Public_Static_Void_Int32_T_0<T> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Broadcast_Public_Static_Void_Int32_T1_T2_0<T1, T2> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Broadcast_Public_Static_Void_Int32_T1_T2_T3_0<T1, T2, T3> {
        internal static nint Pointer = ResolveGenericMethod(DelegateRegistry.NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_T3_0,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr);
    }

    private static readonly nint NativeFieldInfoPtr_DelegateMap;

    private static readonly nint NativeMethodInfoPtr_AreMethodsEqual_Private_Static_Boolean_MethodInfo_MethodInfo_0;

    private static readonly nint NativeMethodInfoPtr_CanAddListener_Private_Static_Boolean_Int32_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_CanRemoveListener_Private_Static_Boolean_Int32_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_RemoveIfEmpty_Private_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_2_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_0;

    private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_2_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Int32_Action_3_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllListeners_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_Broadcast_Public_Static_Void_Int32_T1_T2_T3_0;
}
