using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#nullable disable

namespace Il2CppGameFramework;

public unsafe class ScriptBridge : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110128, XrefRangeEnd = 110134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr)) {
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110160, RefRangeEnd = 110161, XrefRangeStart = 110140, XrefRangeEnd = 110160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110161, XrefRangeEnd = 110166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge FindByName(string name) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindByName_Private_Static_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110187, RefRangeEnd = 110189, XrefRangeStart = 110166, XrefRangeEnd = 110187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge FindByKey(string key) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindByKey_Private_Static_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110210, RefRangeEnd = 110213, XrefRangeStart = 110189, XrefRangeEnd = 110210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetLabel(string text) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Private_Static_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110282, XrefRangeEnd = 110287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareText(string first, string second) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.ManagedStringToIl2Cpp(first);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(second);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareText_Private_Static_Int32_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110362, RefRangeEnd = 110363, XrefRangeStart = 110345, XrefRangeEnd = 110362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromParts(string first, string second, string third) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[3];
        *__args = IL2CPP.ManagedStringToIl2Cpp(first);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(second);
        *(__args + 2) = IL2CPP.ManagedStringToIl2Cpp(third);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromParts_Private_Static_ScriptBridge_String_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(47)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110392, RefRangeEnd = 110439, XrefRangeStart = 110381, XrefRangeEnd = 110392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreatePair(string first, string second) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.ManagedStringToIl2Cpp(first);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(second);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePair_Private_Static_ScriptBridge_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110487, RefRangeEnd = 110489, XrefRangeStart = 110474, XrefRangeEnd = 110487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(string first, string second) {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.ManagedStringToIl2Cpp(first);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(second);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public int Capacity
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110502, RefRangeEnd = 110503, XrefRangeStart = 110502, XrefRangeEnd = 110502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                IntPtr __exception = default;
                IntPtr *__args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110610, RefRangeEnd = 110631, XrefRangeStart = 110582, XrefRangeEnd = 110610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.IDisposable BeginScope()
    {
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110635, RefRangeEnd = 110639, XrefRangeStart = 110631, XrefRangeEnd = 110635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110639, XrefRangeEnd = 110643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string Normalize(string text)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Static_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110643, XrefRangeEnd = 110648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LoadAll(Il2CppStringArray values)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) values));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAll_Public_Static_Void_Il2CppStringArray_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110654, XrefRangeEnd = 110655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override int GetHashCode()
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110655, XrefRangeEnd = 110657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool Equals(Il2CppSystem.Object obj)
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override string ToString()
    {
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(34)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110752, RefRangeEnd = 110786, XrefRangeStart = 110748, XrefRangeEnd = 110752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge ConvertFromString(string text)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFromString_Public_Static_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110786, XrefRangeEnd = 110790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge ParseKey(string text)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseKey_Public_Static_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110790, RefRangeEnd = 110818, XrefRangeStart = 110790, XrefRangeEnd = 110790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string ToText(ScriptBridge value)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToText_Public_Static_String_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110823, RefRangeEnd = 110849, XrefRangeStart = 110818, XrefRangeEnd = 110823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Combine(ScriptBridge left, ScriptBridge right)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) left));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) right));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110849, XrefRangeEnd = 110850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool Equal(ScriptBridge left, ScriptBridge right)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) left));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) right));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equal_Public_Static_Boolean_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110850, XrefRangeEnd = 110851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool NotEqual(ScriptBridge left, ScriptBridge right)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) left));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) right));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotEqual_Public_Static_Boolean_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110851, XrefRangeEnd = 110867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ScriptBridge_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110867, XrefRangeEnd = 110883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_ScriptBridge_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110912, RefRangeEnd = 110914, XrefRangeStart = 110908, XrefRangeEnd = 110912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge CreateWithLabels(string first, string second)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.ManagedStringToIl2Cpp(first);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(second);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithLabels_Public_ScriptBridge_String_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110914, XrefRangeEnd = 110917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110917, XrefRangeEnd = 110954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr *__args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_ScriptBridge_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110967, XrefRangeEnd = 110968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool HasKey(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110973, XrefRangeEnd = 110982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int IndexOfName(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfName_Public_Int32_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 111008, RefRangeEnd = 111009, XrefRangeStart = 111003, XrefRangeEnd = 111008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int CountOf(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountOf_Public_Int32_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111016, XrefRangeEnd = 111019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsEmptyName(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmptyName_Public_Boolean_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111019, XrefRangeEnd = 111023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsValidName(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111028, XrefRangeEnd = 111033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScriptBridge Merge(ScriptBridge other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) other));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_ScriptBridge_ScriptBridge_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111033, XrefRangeEnd = 111042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join2(ScriptBridge item1, ScriptBridge item2)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join2_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111042, XrefRangeEnd = 111055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join3(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[3];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join3_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111055, XrefRangeEnd = 111072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join4(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[4];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join4_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111072, XrefRangeEnd = 111093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join5(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[5];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join5_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111093, XrefRangeEnd = 111118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join6(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[6];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join6_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111118, XrefRangeEnd = 111147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join7(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[7];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join7_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111147, XrefRangeEnd = 111180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join8(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[8];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join8_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111180, XrefRangeEnd = 111217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join9(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8, ScriptBridge item9)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[9];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        *(__args + 8) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item9));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join9_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111217, XrefRangeEnd = 111258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge Join10(ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8, ScriptBridge item9, ScriptBridge item10)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[10];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        *(__args + 8) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item9));
        *(__args + 9) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item10));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join10_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111258, XrefRangeEnd = 111413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndItems(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8, ScriptBridge item9, ScriptBridge item10)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[11];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 8) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        *(__args + 9) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item9));
        *(__args + 10) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item10));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndItems_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111413, XrefRangeEnd = 111553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndSeven(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8, ScriptBridge item9)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[10];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 8) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        *(__args + 9) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item9));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndSeven_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111553, XrefRangeEnd = 111678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndEight(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7, ScriptBridge item8)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[9];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        *(__args + 8) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item8));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndEight_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111678, XrefRangeEnd = 111788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndSix(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6, ScriptBridge item7)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[8];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        *(__args + 7) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item7));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndSix_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111788, XrefRangeEnd = 111883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndFive(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5, ScriptBridge item6)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[7];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        *(__args + 6) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item6));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndFive_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111883, XrefRangeEnd = 111963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndFour(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4, ScriptBridge item5)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[6];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        *(__args + 5) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item5));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndFour_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111963, XrefRangeEnd = 112028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndThree(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3, ScriptBridge item4)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[5];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        *(__args + 4) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item4));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndThree_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112028, XrefRangeEnd = 112078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndTwo(string name, ScriptBridge item1, ScriptBridge item2, ScriptBridge item3)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[4];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item3));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndTwo_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112078, XrefRangeEnd = 112113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameAndOne(string name, ScriptBridge item1, ScriptBridge item2)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[3];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item2));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameAndOne_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112113, XrefRangeEnd = 112133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ScriptBridge CreateFromNameOnly(string name, ScriptBridge item1)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.ManagedStringToIl2Cpp(name);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item1));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNameOnly_Public_Static_ScriptBridge_String_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result;
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112147, XrefRangeEnd = 112150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsNull(ScriptBridge value)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_ScriptBridge_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112150, XrefRangeEnd = 112154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool HasName(ScriptBridge value, string text)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value));
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasName_Public_Static_Boolean_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112154, XrefRangeEnd = 112157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool HasLabel(ScriptBridge value, string text)
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value));
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLabel_Public_Static_Boolean_ScriptBridge_String_0, IntPtr.Zero, (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public ScriptBridge(IntPtr pointer) : base(pointer) {
    }

    static ScriptBridge() {
        Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameFramework", "vq"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr);
        NativeFieldInfoPtr_SizedPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbo");
        NativeFieldInfoPtr_LargePools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbp");
        NativeFieldInfoPtr_SharedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbq");
        NativeFieldInfoPtr_HandlePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbr");
        NativeFieldInfoPtr_HandleStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbs");
        NativeFieldInfoPtr_CachedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbt");
        NativeFieldInfoPtr_CurrentHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbu");
        NativeFieldInfoPtr_PoolSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbv");
        NativeFieldInfoPtr_CachedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbw");
        NativeFieldInfoPtr_StaticValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbx");
        NativeFieldInfoPtr_StaticValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zby");
        NativeFieldInfoPtr_StaticValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zbz");
        NativeFieldInfoPtr_StaticValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zca");
        NativeFieldInfoPtr_StaticValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcb");
        NativeFieldInfoPtr_StaticValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcc");
        NativeFieldInfoPtr_StaticChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcd");
        NativeFieldInfoPtr_PrimaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zce");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcf");
        NativeFieldInfoPtr_SecondaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcg");
        NativeFieldInfoPtr_StaticValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zch");
        NativeFieldInfoPtr_StringCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zci");
        NativeFieldInfoPtr_StaticValue8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "zcj");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_FindByName_Private_Static_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_FindByKey_Private_Static_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_GetLabel_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_byref_Stack_1_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_Method_Private_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_Method_Private_Static_Int32_String_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_CompareText_Private_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_Method_Private_Static_Int32_String_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_CreateFromParts_Private_Static_ScriptBridge_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_CreatePair_Private_Static_ScriptBridge_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668772);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668773);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668774);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668777);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668778);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668779);
        NativeMethodInfoPtr_Register_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668780);
        NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668781);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668782);
        NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668783);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668784);
        NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668785);
        NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668786);
        NativeMethodInfoPtr_Normalize_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668787);
        NativeMethodInfoPtr_LoadAll_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668788);
        NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668789);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668790);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668791);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668792);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668793);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668794);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668795);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668796);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668797);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668798);
        NativeMethodInfoPtr_ConvertFromString_Public_Static_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668799);
        NativeMethodInfoPtr_ParseKey_Public_Static_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668800);
        NativeMethodInfoPtr_ToText_Public_Static_String_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_Combine_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr_Equal_Public_Static_Boolean_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668803);
        NativeMethodInfoPtr_NotEqual_Public_Static_Boolean_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_Clone_Public_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr_Copy_Public_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668806);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668807);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668808);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668809);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668810);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668811);
        NativeMethodInfoPtr_CreateWithLabels_Public_ScriptBridge_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668812);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668813);
        NativeMethodInfoPtr_Next_Public_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668814);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668815);
        NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668817);
        NativeMethodInfoPtr_Method_Public_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668818);
        NativeMethodInfoPtr_IndexOfName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668819);
        NativeMethodInfoPtr_Method_Public_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668820);
        NativeMethodInfoPtr_Method_Public_Int32_Char_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668821);
        NativeMethodInfoPtr_Method_Public_Int32_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668822);
        NativeMethodInfoPtr_Method_Public_Int32_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668823);
        NativeMethodInfoPtr_CountOf_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668824);
        NativeMethodInfoPtr_Method_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668825);
        NativeMethodInfoPtr_Method_Public_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668826);
        NativeMethodInfoPtr_IsEmptyName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668827);
        NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668828);
        NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668829);
        NativeMethodInfoPtr_Merge_Public_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668830);
        NativeMethodInfoPtr_Join2_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668831);
        NativeMethodInfoPtr_Join3_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668832);
        NativeMethodInfoPtr_Join4_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_Join5_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668834);
        NativeMethodInfoPtr_Join6_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668835);
        NativeMethodInfoPtr_Join7_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668836);
        NativeMethodInfoPtr_Join8_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668837);
        NativeMethodInfoPtr_Join9_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668838);
        NativeMethodInfoPtr_Join10_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668839);
        NativeMethodInfoPtr_CreateFromNameAndItems_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr_CreateFromNameAndSeven_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_CreateFromNameAndEight_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr_CreateFromNameAndSix_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr_CreateFromNameAndFive_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668844);
        NativeMethodInfoPtr_CreateFromNameAndFour_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_CreateFromNameAndThree_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_CreateFromNameAndTwo_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668847);
        NativeMethodInfoPtr_CreateFromNameAndOne_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_CreateFromNameOnly_Public_Static_ScriptBridge_String_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_IsNull_Public_Static_Boolean_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr_HasName_Public_Static_Boolean_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_HasLabel_Public_Static_Boolean_ScriptBridge_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, 100668854);
    }
    private static readonly nint NativeFieldInfoPtr_SizedPools;

    private static readonly nint NativeFieldInfoPtr_LargePools;

    private static readonly nint NativeFieldInfoPtr_SharedPool;

    private static readonly nint NativeFieldInfoPtr_HandlePool;

    private static readonly nint NativeFieldInfoPtr_HandleStack;

    private static readonly nint NativeFieldInfoPtr_CachedStrings;

    private static readonly nint NativeFieldInfoPtr_CurrentHandle;

    private static readonly nint NativeFieldInfoPtr_PoolSizes;

    private static readonly nint NativeFieldInfoPtr_CachedItems;

    private static readonly nint NativeFieldInfoPtr_StaticValue1;

    private static readonly nint NativeFieldInfoPtr_StaticValue2;

    private static readonly nint NativeFieldInfoPtr_StaticValue3;

    private static readonly nint NativeFieldInfoPtr_StaticValue4;

    private static readonly nint NativeFieldInfoPtr_StaticValue5;

    private static readonly nint NativeFieldInfoPtr_StaticValue6;

    private static readonly nint NativeFieldInfoPtr_StaticChar;

    public static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Stack<ScriptBridge>> SizedPools
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SizedPools, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Stack<ScriptBridge>>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SizedPools, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<int,Il2CppSystem.Collections.Generic.Stack<ScriptBridge>> LargePools
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargePools, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,Il2CppSystem.Collections.Generic.Stack<ScriptBridge>>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LargePools, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.Stack<ScriptBridge> SharedPool
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedPool, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<ScriptBridge>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedPool, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.Stack<ScriptBridge.ScriptHandle> HandlePool
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandlePool, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<ScriptBridge.ScriptHandle>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandlePool, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.Stack<ScriptBridge.ScriptHandle> HandleStack
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandleStack, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<ScriptBridge.ScriptHandle>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandleStack, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<int,string> CachedStrings
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedStrings, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,string>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedStrings, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static ScriptBridge.ScriptHandle CurrentHandle
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentHandle, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptBridge.ScriptHandle>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentHandle, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppSystem.Collections.Generic.List<int> PoolSizes
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolSizes, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PoolSizes, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static Il2CppReferenceArray<ScriptBridge> CachedItems
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedItems, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptBridge>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedItems, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    public static int StaticValue1
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue1, &value);
            return value;
        }
    }

    public static int StaticValue2
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue2, &value);
            return value;
        }
    }

    public static int StaticValue3
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue3, &value);
            return value;
        }
    }

    public static int StaticValue4
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue4, &value);
            return value;
        }
    }

    public static int StaticValue5
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue5, &value);
            return value;
        }
    }

    public static int StaticValue6
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue6, &value);
            return value;
        }
    }

    public static char StaticChar
    {
        get {
            char value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticChar, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_PrimaryFlag;

    public bool PrimaryFlag
    {
        get {
            var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag);
            return *(bool*) __pointer;
        }
        set {
            var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag);
            *(bool*) __pointer = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Text;

    public string Text
    {
        get {
            var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
        }
        set {
            var __pointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_SecondaryFlag;

    public bool SecondaryFlag
    {
        get {
            var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag);
            return *(bool*) __pointer;
        }
        set {
            var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag);
            *(bool*) __pointer = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_StaticValue7;

    public static int StaticValue7
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue7, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_StringCallback;

    public static Il2CppSystem.Action<string> StringCallback
    {
        get {
            IntPtr object_pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringCallback, &object_pointer);
            var __value = object_pointer;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringCallback, (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
        }
    }

    private static readonly nint NativeFieldInfoPtr_StaticValue8;

    public static int StaticValue8
    {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue8, &value);
            return value;
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindByName_Private_Static_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_FindByKey_Private_Static_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLabel_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Int32_byref_Stack_1_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_String_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CompareText_Private_Static_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_String_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_String_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromParts_Private_Static_ScriptBridge_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_ScriptBridge_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreatePair_Private_Static_ScriptBridge_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_Int64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_Char_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Register_Private_Static_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ptr_Char_ptr_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_String_Int32_Int32_1;

    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginScope_Public_Static_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_GetName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadAll_Public_Static_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Char_0;

    private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Static_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_ParseKey_Public_Static_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_ToText_Public_Static_String_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Equal_Public_Static_Boolean_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_NotEqual_Public_Static_Boolean_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Char_Char_0;

    private static readonly nint NativeMethodInfoPtr_CreateWithLabels_Public_ScriptBridge_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Next_Public_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ScriptBridge_Int32_Int32_1;

    private static readonly nint NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_IndexOfName_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Char_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Char_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountOf_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsEmptyName_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Merge_Public_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join2_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join3_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join4_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join5_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join6_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join7_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join8_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join9_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Join10_Public_Static_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndItems_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndSeven_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndEight_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndSix_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndFive_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndFour_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndThree_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndTwo_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameAndOne_Public_Static_ScriptBridge_String_ScriptBridge_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_CreateFromNameOnly_Public_Static_ScriptBridge_String_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ScriptBridge_Int32_1;

    private static readonly nint NativeMethodInfoPtr_IsNull_Public_Static_Boolean_ScriptBridge_0;

    private static readonly nint NativeMethodInfoPtr_HasName_Public_Static_Boolean_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_HasLabel_Public_Static_Boolean_ScriptBridge_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_0;
    public class ScriptHandle : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110096, RefRangeEnd = 110098, XrefRangeStart = 110092, XrefRangeEnd = 110096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Attach(ScriptBridge item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) item));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Internal_Void_ScriptBridge_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(726)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 51760, RefRangeEnd = 52486, XrefRangeStart = 51760, XrefRangeEnd = 52486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.IDisposable Detach() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            {
                IntPtr __exception = default;
                IntPtr *__args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Internal_IDisposable_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__returnValue);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110098, XrefRangeEnd = 110128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            {
                IntPtr __exception = default;
                IntPtr *__args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        static ScriptHandle() {
            Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptBridge>.NativeClassPtr, "vp"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr);
            NativeFieldInfoPtr_backingStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr, "zbn");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr, 100668855);
            NativeMethodInfoPtr_Attach_Internal_Void_ScriptBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr, 100668856);
            NativeMethodInfoPtr_Detach_Internal_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr, 100668857);
            NativeMethodInfoPtr_Release_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptHandle>.NativeClassPtr, 100668858);
        }
        private static readonly nint NativeFieldInfoPtr_backingStack;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Attach_Internal_Void_ScriptBridge_0;

        private static readonly nint NativeMethodInfoPtr_Detach_Internal_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_Release_Private_Virtual_Final_New_Void_0;
        
        public ScriptHandle(IntPtr pointer) : base(pointer) {
        }

        public Il2CppSystem.Collections.Generic.Stack<ScriptBridge> backingStack
        {
            get {
                var __pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingStack);
                var __value = *(IntPtr*) __pointer;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<ScriptBridge>>(__value);
            }
            set {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingStack)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) value)));
            }
        }
    }
}
