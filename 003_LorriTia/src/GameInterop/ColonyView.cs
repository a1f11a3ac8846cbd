namespace GameInterop;

public class ColonyView : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Width;
    
    private static readonly nint NativeFieldInfoPtr_Height;
    
    private static readonly nint NativeFieldInfoPtr_ActiveUnits;
    
    private static readonly nint NativeFieldInfoPtr_QueuedUnits;
    
    private static readonly nint NativeFieldInfoPtr_RetiredUnits;
    
    private static readonly nint NativeFieldInfoPtr_Building;
    
    private static readonly nint NativeFieldInfoPtr_Anchor;
    
    private static readonly nint NativeFieldInfoPtr_Room;
    
    private static readonly nint NativeFieldInfoPtr_Garrison;
    
    private static readonly nint NativeFieldInfoPtr_Rank;
    
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    
    private static readonly nint NativeFieldInfoPtr_Layout;
    
    private static readonly nint NativeFieldInfoPtr_Waypoints;
    
    private static readonly nint NativeMethodInfoPtr_Capacity_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UnitList_Public_get_List_1_Unit_0;
    
    private static readonly nint NativeMethodInfoPtr_Priority_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsReady_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSlots_Public_List_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWidth_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Compute_Public_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDepth_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0;
    
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetLabel_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Transform_Action_1_ColonyView_0;
    
    private static readonly nint NativeMethodInfoPtr_Settlement_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetTotal_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetSlots_Public_Void_List_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetRank_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsVisibleTo_Public_Boolean_Camera_0;
    
    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_0;
    
    static ColonyView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fc");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr);
        ColonyView.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqt");
        ColonyView.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqu");
        ColonyView.NativeFieldInfoPtr_ActiveUnits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqv");
        ColonyView.NativeFieldInfoPtr_QueuedUnits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqw");
        ColonyView.NativeFieldInfoPtr_RetiredUnits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqx");
        ColonyView.NativeFieldInfoPtr_Building = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqy");
        ColonyView.NativeFieldInfoPtr_Anchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vqz");
        ColonyView.NativeFieldInfoPtr_Room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vra");
        ColonyView.NativeFieldInfoPtr_Garrison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vrb");
        ColonyView.NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vrc");
        ColonyView.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vrd");
        ColonyView.NativeFieldInfoPtr_Layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vre");
        ColonyView.NativeFieldInfoPtr_Waypoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "vrf");
        ColonyView.NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664239);
        ColonyView.NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664240);
        ColonyView.NativeMethodInfoPtr_UnitList_Public_get_List_1_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664241);
        ColonyView.NativeMethodInfoPtr_Priority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664242);
        ColonyView.NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664243);
        ColonyView.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664244);
        ColonyView.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664245);
        ColonyView.NativeMethodInfoPtr_IsReady_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664246);
        ColonyView.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664247);
        ColonyView.NativeMethodInfoPtr_GetScore_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664248);
        ColonyView.NativeMethodInfoPtr_GetCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664249);
        ColonyView.NativeMethodInfoPtr_GetSlots_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664250);
        ColonyView.NativeMethodInfoPtr_GetWidth_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664251);
        ColonyView.NativeMethodInfoPtr_CheckIndex_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664252);
        ColonyView.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664253);
        ColonyView.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664254);
        ColonyView.NativeMethodInfoPtr_Compute_Public_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664255);
        ColonyView.NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664256);
        ColonyView.NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664257);
        ColonyView.NativeMethodInfoPtr_GetHeight_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664258);
        ColonyView.NativeMethodInfoPtr_GetDepth_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664259);
        ColonyView.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664260);
        ColonyView.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664261);
        ColonyView.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664262);
        ColonyView.NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664263);
        ColonyView.NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664264);
        ColonyView.NativeMethodInfoPtr_GetLabel_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664265);
        ColonyView.NativeMethodInfoPtr_Initialize_Public_Void_Transform_Action_1_ColonyView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664266);
        ColonyView.NativeMethodInfoPtr_Settlement_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664267);
        ColonyView.NativeMethodInfoPtr_GetTotal_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664268);
        ColonyView.NativeMethodInfoPtr_SetSlots_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664269);
        ColonyView.NativeMethodInfoPtr_Save_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664270);
        ColonyView.NativeMethodInfoPtr_SetRank_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664271);
        ColonyView.NativeMethodInfoPtr_IsVisibleTo_Public_Boolean_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664272);
        ColonyView.NativeMethodInfoPtr_Load_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664273);
        ColonyView.NativeMethodInfoPtr_Tick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664274);
        ColonyView.NativeMethodInfoPtr_Finish_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664275);
        ColonyView.NativeMethodInfoPtr_Apply_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, 100664276);
    }

    public unsafe int Capacity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* ptr2 = default;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> UnitList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* ptr2 = default;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_UnitList_Public_get_List_1_Unit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ptr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(ptr3);
        }
        
    }

    public unsafe int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33562, RefRangeEnd = 33563, XrefRangeStart = 33562, XrefRangeEnd = 33562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* ptr2 = default;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Priority_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
        }
        
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33628, XrefRangeStart = 33625, XrefRangeEnd = 33626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe bool IsReady()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_IsReady_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33628, XrefRangeEnd = 33632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33646, RefRangeEnd = 33647, XrefRangeStart = 33632, XrefRangeEnd = 33646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe int GetScore()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetScore_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33647, XrefRangeEnd = 33648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33681, RefRangeEnd = 33682, XrefRangeStart = 33648, XrefRangeEnd = 33681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetSlots()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetSlots_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return ptr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33696, RefRangeEnd = 33697, XrefRangeStart = 33682, XrefRangeEnd = 33696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe int GetWidth()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetWidth_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33766, RefRangeEnd = 33767, XrefRangeStart = 33737, XrefRangeEnd = 33766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33827, RefRangeEnd = 33828, XrefRangeStart = 33807, XrefRangeEnd = 33827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33832, RefRangeEnd = 33834, XrefRangeStart = 33828, XrefRangeEnd = 33832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddUnit(Il2CppUnitSystem.Unit unit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33837, RefRangeEnd = 33842, XrefRangeStart = 33834, XrefRangeEnd = 33837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe int GetHeight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetHeight_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33844, RefRangeEnd = 33845, XrefRangeStart = 33842, XrefRangeEnd = 33844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe int GetDepth()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetDepth_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33892, RefRangeEnd = 33893, XrefRangeStart = 33862, XrefRangeEnd = 33892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Open()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Open_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33992, RefRangeEnd = 33998, XrefRangeStart = 33893, XrefRangeEnd = 33992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34002, RefRangeEnd = 34003, XrefRangeStart = 33998, XrefRangeEnd = 34002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void RemoveUnit(Il2CppUnitSystem.Unit unit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34014, RefRangeEnd = 34016, XrefRangeStart = 34003, XrefRangeEnd = 34014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34032, RefRangeEnd = 34033, XrefRangeStart = 34016, XrefRangeEnd = 34032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe string GetLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetLabel_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34051, RefRangeEnd = 34054, XrefRangeStart = 34033, XrefRangeEnd = 34051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void Initialize(UnityEngine.Transform parent, Il2CppSystem.Action<ColonyView> onSelected)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelected);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Initialize_Public_Void_Transform_Action_1_ColonyView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34054, XrefRangeEnd = 34074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int Settlement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Settlement_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34074, XrefRangeEnd = 34077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetTotal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_GetTotal_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34112, RefRangeEnd = 34113, XrefRangeStart = 34077, XrefRangeEnd = 34112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SetSlots(Il2CppSystem.Collections.Generic.List<int> slots)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slots);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_SetSlots_Public_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34126, RefRangeEnd = 34128, XrefRangeStart = 34113, XrefRangeEnd = 34126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Save()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Save_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34160, RefRangeEnd = 34161, XrefRangeStart = 34142, XrefRangeEnd = 34160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe bool IsVisibleTo(UnityEngine.Camera camera)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_IsVisibleTo_Public_Boolean_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34161, XrefRangeEnd = 34165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Load()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Load_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34191, RefRangeEnd = 34195, XrefRangeStart = 34165, XrefRangeEnd = 34191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void Tick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Tick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34201, RefRangeEnd = 34202, XrefRangeStart = 34195, XrefRangeEnd = 34201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Finish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Finish_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34236, RefRangeEnd = 34237, XrefRangeStart = 34202, XrefRangeEnd = 34236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = default;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.NativeMethodInfoPtr_Apply_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public ColonyView(nint pointer) : base(pointer)
    {
    }

    public unsafe int Width
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Width));
            return *(int*)ptr;
        }
        
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Width)) = value;
        }
        
    }

    public unsafe int Height
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Height));
            return *(int*)ptr;
        }
        
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Height)) = value;
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> ActiveUnits
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_ActiveUnits));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_ActiveUnits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> QueuedUnits
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_QueuedUnits));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_QueuedUnits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> RetiredUnits
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_RetiredUnits));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_RetiredUnits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe LorriTia.BuildingBase Building
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Building));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.BuildingBase>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Building)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe UnityEngine.Transform Anchor
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Anchor));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Anchor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe RoomData Room
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Room));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomData>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit> Garrison
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Garrison));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUnitSystem.Unit>>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Garrison)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe int Rank
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Rank));
            return *(int*)ptr;
        }
        
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Rank)) = value;
        }
        
    }

    public unsafe bool IsLocked
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_IsLocked));
            return *(bool*)ptr;
        }
        
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_IsLocked)) = value;
        }
        
    }

    public unsafe TransformBatch Layout
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Layout));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TransformBatch>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Layout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> Waypoints
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Waypoints));
            nint ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(ptr2);
        }
        
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.NativeFieldInfoPtr_Waypoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public sealed class CompletionHandler : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;
        
        private static readonly nint NativeFieldInfoPtr_Attempts;
        
        private static readonly nint NativeFieldInfoPtr_OnComplete;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Notify_Internal_Void_UiEventHandler_0;
        
        static CompletionHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "fa");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr);
            ColonyView.CompletionHandler.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr, "vqm");
            ColonyView.CompletionHandler.NativeFieldInfoPtr_Attempts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr, "vqn");
            ColonyView.CompletionHandler.NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr, "vqo");
            ColonyView.CompletionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr, 100664277);
            ColonyView.CompletionHandler.NativeMethodInfoPtr_Notify_Internal_Void_UiEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr, 100664278);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        public unsafe CompletionHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.CompletionHandler>.NativeClassPtr))
        {
            nint ptr = default;
            nint* ptr2 = default;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.CompletionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33500, XrefRangeEnd = 33505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Notify(GameUi.UiEventHandler handler)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.CompletionHandler.NativeMethodInfoPtr_Notify_Internal_Void_UiEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public CompletionHandler(nint pointer) : base(pointer)
        {
        }

        public unsafe ColonyView Owner
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_Owner));
                nint ptr2 = *(nint*)ptr;
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColonyView>(ptr2);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe int Attempts
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_Attempts));
                return *(int*)ptr;
            }
            
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_Attempts)) = value;
            }
            
        }

        public unsafe Il2CppSystem.Action<GameUi.UiEventHandler> OnComplete
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_OnComplete));
                nint ptr2 = *(nint*)ptr;
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameUi.UiEventHandler>>(ptr2);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.CompletionHandler.NativeFieldInfoPtr_OnComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
    }

    public sealed class SelectionPanel : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Parent;
        
        private static readonly nint NativeFieldInfoPtr_Target;
        
        private static readonly nint NativeFieldInfoPtr_OnSelected;
        
        private static readonly nint NativeFieldInfoPtr_Label;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Attach_Internal_Void_GameObject_0;
        
        static SelectionPanel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView>.NativeClassPtr, "fb");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr);
            ColonyView.SelectionPanel.NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, "vqp");
            ColonyView.SelectionPanel.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, "vqq");
            ColonyView.SelectionPanel.NativeFieldInfoPtr_OnSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, "vqr");
            ColonyView.SelectionPanel.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, "vqs");
            ColonyView.SelectionPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, 100664279);
            ColonyView.SelectionPanel.NativeMethodInfoPtr_Attach_Internal_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr, 100664280);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        public unsafe SelectionPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColonyView.SelectionPanel>.NativeClassPtr))
        {
            nint ptr = default;
            nint* ptr2 = default;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.SelectionPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33505, XrefRangeEnd = 33548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Attach(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColonyView.SelectionPanel.NativeMethodInfoPtr_Attach_Internal_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public SelectionPanel(nint pointer) : base(pointer)
        {
        }

        public unsafe ColonyView Parent
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Parent));
                nint ptr2 = *(nint*)ptr;
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColonyView>(ptr2);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe UnityEngine.Transform Target
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Target));
                nint ptr2 = *(nint*)ptr;
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe Il2CppSystem.Action<ColonyView> OnSelected
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_OnSelected));
                nint ptr2 = *(nint*)ptr;
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ColonyView>>(ptr2);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_OnSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        public unsafe string Label
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Label));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColonyView.SelectionPanel.NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
            
        }
    }

}
