using System;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameInterop;

public unsafe class PlotManager : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ActiveInstance;
    private static readonly nint NativeFieldInfoPtr_Paused;
    private static readonly nint NativeFieldInfoPtr_Locked;
    private static readonly nint NativeFieldInfoPtr_Finished;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Attributes;
    private static readonly nint NativeFieldInfoPtr_ChapterFlags;
    private static readonly nint NativeFieldInfoPtr_Names;
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_get_PlotManager_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_HasPlots_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_BindPlot_Public_Void_Plot_Action_0;
    private static readonly nint NativeMethodInfoPtr_AddFinishedHandler_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_RunPlots_Public_Void_List_1_Plot_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanSkip_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetProgress_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddCancelHandler_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_AddUpdateHandler_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Localize_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SkipPlot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelView3_0;

    static PlotManager()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bi");
        Il2CppClassPointerStore<PlotManager>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ActiveInstance = IL2CPP.GetIl2CppField(classPtr, "uub");
        NativeFieldInfoPtr_Paused = IL2CPP.GetIl2CppField(classPtr, "uuc");
        NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(classPtr, "uud");
        NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(classPtr, "uue");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "uuf");
        NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(classPtr, "uug");
        NativeFieldInfoPtr_ChapterFlags = IL2CPP.GetIl2CppField(classPtr, "uuh");
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(classPtr, "uui");

        NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_Instance_Public_Static_get_PlotManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        NativeMethodInfoPtr_HasPlots_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr_BindPlot_Public_Void_Plot_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_AddFinishedHandler_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_RunPlots_Public_Void_List_1_Plot_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_CanSkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_GetProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_AddCancelHandler_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_AddUpdateHandler_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_Localize_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr_SkipPlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelView3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
    }

    public bool IsActive
    {
        [CachedScanResults(RefRangeStart = 18365, RefRangeEnd = 18366, XrefRangeStart = 18365, XrefRangeEnd = 18365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public static PlotManager Instance
    {
        [CachedScanResults(RefRangeStart = 18396, RefRangeEnd = 18460, XrefRangeStart = 18366, XrefRangeEnd = 18396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(64)]
        get
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_get_PlotManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var obj = ret;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotManager>(obj);
        }
    }

    [CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18460, XrefRangeEnd = 18506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void Refresh()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18543, RefRangeEnd = 18549, XrefRangeStart = 18541, XrefRangeEnd = 18543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public string GetTitle()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_String_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18579, XrefRangeEnd = 18583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public bool HasPlots()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPlots_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    [CachedScanResults(RefRangeStart = 18602, RefRangeEnd = 18603, XrefRangeStart = 18598, XrefRangeEnd = 18602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void Initialize()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18660, RefRangeEnd = 18661, XrefRangeStart = 18650, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void BindPlot(Il2CppPlot.Plot plot, Il2CppSystem.Action callback)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = Il2CppObjectBaseToPtr(plot);
        __args[1] = Il2CppObjectBaseToPtr(callback);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPlot_Public_Void_Plot_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6303)]
    public void AddFinishedHandler(Il2CppSystem.Action handler)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(handler);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFinishedHandler_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18673, RefRangeEnd = 18674, XrefRangeStart = 18661, XrefRangeEnd = 18673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void RunPlots(Il2CppSystem.Collections.Generic.List<Il2CppPlot.Plot> plots, Il2CppSystem.Action<Int32> callback)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = Il2CppObjectBaseToPtr(plots);
        __args[1] = Il2CppObjectBaseToPtr(callback);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPlots_Public_Void_List_1_Plot_Action_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18678, RefRangeEnd = 18682, XrefRangeStart = 18674, XrefRangeEnd = 18678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public bool CanSkip()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSkip_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18682, XrefRangeEnd = 18683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public float GetProgress()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18683, XrefRangeEnd = 18685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Pause()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18687, RefRangeEnd = 18689, XrefRangeStart = 18685, XrefRangeEnd = 18687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void Resume()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18754, RefRangeEnd = 18756, XrefRangeStart = 18746, XrefRangeEnd = 18754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void AddCancelHandler(Il2CppSystem.Action handler)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(handler);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCancelHandler_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6303)]
    public void AddUpdateHandler(Il2CppSystem.Action handler)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(handler);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdateHandler_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18837, RefRangeEnd = 18839, XrefRangeStart = 18833, XrefRangeEnd = 18837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public string Localize(string key)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Localize_Public_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18839, XrefRangeEnd = 18856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Clear()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public void Stop()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18882, RefRangeEnd = 18883, XrefRangeStart = 18879, XrefRangeEnd = 18882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void SkipPlot()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipPlot_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18883, XrefRangeEnd = 18905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public PlotManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18905, XrefRangeEnd = 18908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnPanelClosed(PanelView3 panel)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(panel);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelView3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PlotManager(IntPtr pointer) : base(pointer)
    {
    }

    public static PlotManager ActiveInstance
    {
        get
        {
            IntPtr obj0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveInstance, &obj0);
            var obj = obj0;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotManager>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveInstance, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    public bool Paused
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused)) = value;
        }
    }

    public bool Locked
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = value;
        }
    }

    public bool Finished
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished)) = value;
        }
    }

    public int Index
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, string> Attributes
    {
        get
        {
            var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
            var obj = *(IntPtr*)value0;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj);
        }
        set
        {
            var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes)), Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, bool> ChapterFlags
    {
        get
        {
            var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterFlags));
            var obj = *(IntPtr*)value0;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(obj);
        }
        set
        {
            var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterFlags)), Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> Names
    {
        get
        {
            var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
            var obj = *(IntPtr*)value0;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
        }
        set
        {
            var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)), Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed class ItemBinding : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Target;
        private static readonly nint NativeFieldInfoPtr_OnChanged;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindItem_Internal_Void_ItemView3_0;

        static ItemBinding()
        {
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotManager>.NativeClassPtr, "be");
            Il2CppClassPointerStore<ItemBinding>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "utr");
            NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(classPtr, "uts");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_BindItem_Internal_Void_ItemView3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        }

        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public ItemBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBinding>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18358, XrefRangeEnd = 18359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void BindItem(ItemView3 item)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(item);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Internal_Void_ItemView3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ItemBinding(IntPtr pointer) : base(pointer)
        {
        }

        public LorriTia.Item Target
        {
            get
            {
                var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                var obj = *(IntPtr*)value0;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Item>(obj);
            }
            set
            {
                var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action OnChanged
        {
            get
            {
                var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged));
                var obj = *(IntPtr*)value0;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class CountdownState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Current;
        private static readonly nint NativeFieldInfoPtr_Total;
        private static readonly nint NativeFieldInfoPtr_Step;
        private static readonly nint NativeFieldInfoPtr_OnComplete;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Begin_Internal_Void_UnitListPanel_0;

        static CountdownState()
        {
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotManager>.NativeClassPtr, "bf");
            Il2CppClassPointerStore<CountdownState>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "utt");
            NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(classPtr, "utu");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "utv");
            NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(classPtr, "utw");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_Begin_Internal_Void_UnitListPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        }

        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public CountdownState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountdownState>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18359, XrefRangeEnd = 18361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Begin(UnitListPanel panel)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(panel);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Internal_Void_UnitListPanel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CountdownState(IntPtr pointer) : base(pointer)
        {
        }

        public int Current
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)) = value;
            }
        }

        public int Total
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
            }
        }

        public int Step
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
            }
        }

        public Il2CppSystem.Action OnComplete
        {
            get
            {
                var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
                var obj = *(IntPtr*)value0;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class WindowRouter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_WindowId;
        private static readonly nint NativeFieldInfoPtr_Scale;
        private static readonly nint NativeFieldInfoPtr_OnClose;
        private static readonly nint NativeFieldInfoPtr_Layer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowSoulLink_Internal_Void_SoulLinkWindow_0;
        private static readonly nint NativeMethodInfoPtr_ShowDeadSea_Internal_Void_DeadSeaWindow_0;
        private static readonly nint NativeMethodInfoPtr_ShowSignalLink_Internal_Void_SignalLinkWindow_0;
        private static readonly nint NativeMethodInfoPtr_ShowProgressBar_Internal_Void_ProgressBarWindow_0;

        static WindowRouter()
        {
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotManager>.NativeClassPtr, "bh");
            Il2CppClassPointerStore<WindowRouter>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(classPtr, "utx");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "uty");
            NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(classPtr, "utz");
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "uua");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_ShowSoulLink_Internal_Void_SoulLinkWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_ShowDeadSea_Internal_Void_DeadSeaWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_ShowSignalLink_Internal_Void_SignalLinkWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_ShowProgressBar_Internal_Void_ProgressBarWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        }

        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public WindowRouter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowRouter>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18361, XrefRangeEnd = 18362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void ShowSoulLink(SoulLinkWindow window)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(window);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSoulLink_Internal_Void_SoulLinkWindow_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18362, XrefRangeEnd = 18363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void ShowDeadSea(DeadSeaWindow window)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(window);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeadSea_Internal_Void_DeadSeaWindow_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18363, XrefRangeEnd = 18364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void ShowSignalLink(SignalLinkWindow window)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(window);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSignalLink_Internal_Void_SignalLinkWindow_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18364, XrefRangeEnd = 18365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void ShowProgressBar(ProgressBarWindow window)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(window);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowProgressBar_Internal_Void_ProgressBarWindow_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WindowRouter(IntPtr pointer) : base(pointer)
        {
        }

        public int WindowId
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowId));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowId)) = value;
            }
        }

        public float Scale
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }

        public Il2CppSystem.Action OnClose
        {
            get
            {
                var value0 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose));
                var obj = *(IntPtr*)value0;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                var valueOwner = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(valueOwner, (IntPtr)((byte*)valueOwner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose)), Il2CppObjectBaseToPtr(value));
            }
        }

        public int Layer
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
            }
        }
    }
}
