/*
 * Wraps a native IL2CPP class so managed code can create it, call its methods and read or write
 * its fields through the Il2CppInterop runtime. The static constructor resolves the native class
 * once and caches handles to its fields, by name, and to its methods, by metadata token. Each
 * wrapper below depends on those handles. Method wrappers go through two helpers that invoke the
 * native method on this object, rethrow any native exception and hand back the raw result, which
 * is unboxed for value types. Field properties read and write at the object's address plus the
 * field's offset, using the garbage collector's write barrier for references and plain stores for
 * ints and bools, while static fields go through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAlchemySystem;

/// <summary>
/// Managed wrapper around a native object. The instance holds only the native pointer given to the
/// base class and all state lives on the native side, so two wrappers over one pointer see the same
/// field values.
/// </summary>
public class AlchemyController : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and only read afterwards. Each is
    /// passed to the runtime to get an instance field's offset or to reach a static field's
    /// storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SuccessBonus;

    private static readonly IntPtr NativeFieldInfoPtr_FailPenalty;

    private static readonly IntPtr NativeFieldInfoPtr_MaxAttempts;

    private static readonly IntPtr NativeFieldInfoPtr_RecipeLimit;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultController;

    private static readonly IntPtr NativeFieldInfoPtr_BaseExp;

    private static readonly IntPtr NativeFieldInfoPtr_UnlockedLevels;

    private static readonly IntPtr NativeFieldInfoPtr_IngredientAmounts;

    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeFieldInfoPtr_ItemsById;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_Stats;

    private static readonly IntPtr NativeFieldInfoPtr_IsBusy;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentPot;

    private static readonly IntPtr NativeFieldInfoPtr_Progress;

    private static readonly IntPtr NativeFieldInfoPtr_Formula;

    private static readonly IntPtr NativeFieldInfoPtr_Weights;

    private static readonly IntPtr NativeFieldInfoPtr_Ingredients;

    private static readonly IntPtr NativeFieldInfoPtr_Costs;

    private static readonly IntPtr NativeFieldInfoPtr_AutoMode;

    private static readonly IntPtr NativeFieldInfoPtr_Timer;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so which native method
    /// each wrapper calls depends only on its token matching the native class's metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRecipe;

    private static readonly IntPtr NativeMethodInfoPtr_GetCapacity;

    private static readonly IntPtr NativeMethodInfoPtr_IsReady;

    private static readonly IntPtr NativeMethodInfoPtr_CanCraft;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems;

    private static readonly IntPtr NativeMethodInfoPtr_GetBagItems;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh;

    private static readonly IntPtr NativeMethodInfoPtr_Finish;

    private static readonly IntPtr NativeMethodInfoPtr_HasSpace;

    private static readonly IntPtr NativeMethodInfoPtr_IsFull;

    private static readonly IntPtr NativeMethodInfoPtr_CountIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_RecipeAlchemy;

    private static readonly IntPtr NativeMethodInfoPtr_Tick;

    private static readonly IntPtr NativeMethodInfoPtr_GetProgress;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel;

    private static readonly IntPtr NativeMethodInfoPtr_SetIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_TryAddIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_LoadRecipes;

    private static readonly IntPtr NativeMethodInfoPtr_FindRecipeIndex;

    private static readonly IntPtr NativeMethodInfoPtr_GetTotal;

    private static readonly IntPtr NativeMethodInfoPtr_CountMatches;

    private static readonly IntPtr NativeMethodInfoPtr_ClearIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_SetPot;

    private static readonly IntPtr NativeMethodInfoPtr_AddIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveIngredients;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuality;

    private static readonly IntPtr NativeMethodInfoPtr_CanBrew;

    private static readonly IntPtr NativeMethodInfoPtr_GetPotency;

    private static readonly IntPtr NativeMethodInfoPtr_OnCraftStart;

    private static readonly IntPtr NativeMethodInfoPtr_OnCraftEnd;

    /// <summary>
    /// Runs once, before the type is first used. It stores the native class pointer where
    /// Il2CppInterop looks it up for allocation and nested-type lookup. It then initializes the
    /// native class and resolves every field and method handle the wrappers below use.
    /// </summary>
    static AlchemyController()
    {
        // The class is found by assembly, namespace and class name. The result goes into the
        // shared pointer store, which the allocating constructor and the nested class's static
        // constructor both read.
        Il2CppClassPointerStore<AlchemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlchemySystem", "vo");
        IntPtr classPtr = Il2CppClassPointerStore<AlchemyController>.NativeClassPtr;
        // The class is initialized before any field is resolved, so the static getters further
        // down read storage that the native static initialization has already set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle comes from the native field name given here. The managed property names
        // below are only labels on the managed side.
        NativeFieldInfoPtr_SuccessBonus = IL2CPP.GetIl2CppField(classPtr, "yzt");
        NativeFieldInfoPtr_FailPenalty = IL2CPP.GetIl2CppField(classPtr, "yzu");
        NativeFieldInfoPtr_MaxAttempts = IL2CPP.GetIl2CppField(classPtr, "yzv");
        NativeFieldInfoPtr_RecipeLimit = IL2CPP.GetIl2CppField(classPtr, "yzw");
        NativeFieldInfoPtr_DefaultController = IL2CPP.GetIl2CppField(classPtr, "yzx");
        NativeFieldInfoPtr_BaseExp = IL2CPP.GetIl2CppField(classPtr, "yzy");
        NativeFieldInfoPtr_UnlockedLevels = IL2CPP.GetIl2CppField(classPtr, "yzz");
        NativeFieldInfoPtr_IngredientAmounts = IL2CPP.GetIl2CppField(classPtr, "zaa");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "zab");
        NativeFieldInfoPtr_ItemsById = IL2CPP.GetIl2CppField(classPtr, "zac");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "zad");
        NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(classPtr, "zae");
        NativeFieldInfoPtr_IsBusy = IL2CPP.GetIl2CppField(classPtr, "zaf");
        NativeFieldInfoPtr_CurrentPot = IL2CPP.GetIl2CppField(classPtr, "zag");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "zah");
        NativeFieldInfoPtr_Formula = IL2CPP.GetIl2CppField(classPtr, "zai");
        NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(classPtr, "zaj");
        NativeFieldInfoPtr_Ingredients = IL2CPP.GetIl2CppField(classPtr, "zak");
        NativeFieldInfoPtr_Costs = IL2CPP.GetIl2CppField(classPtr, "zal");
        NativeFieldInfoPtr_AutoMode = IL2CPP.GetIl2CppField(classPtr, "zam");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPtr, "zan");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "zao");
        // From here on, methods are resolved by token. Renaming a managed wrapper therefore has no
        // effect on which native method it invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668674);
        NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668675);
        NativeMethodInfoPtr_GetCurrentRecipe = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668676);
        NativeMethodInfoPtr_GetCapacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
        NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
        NativeMethodInfoPtr_CanCraft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
        NativeMethodInfoPtr_GetItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
        NativeMethodInfoPtr_GetBagItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
        NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668693);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668695);
        NativeMethodInfoPtr_Finish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668696);
        NativeMethodInfoPtr_HasSpace = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668697);
        NativeMethodInfoPtr_IsFull = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668698);
        NativeMethodInfoPtr_CountIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668699);
        NativeMethodInfoPtr_RecipeAlchemy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668702);
        NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668703);
        NativeMethodInfoPtr_GetProgress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668704);
        NativeMethodInfoPtr_Cancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668705);
        NativeMethodInfoPtr_SetIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668706);
        NativeMethodInfoPtr_TryAddIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668707);
        NativeMethodInfoPtr_LoadRecipes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668709);
        NativeMethodInfoPtr_FindRecipeIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668710);
        NativeMethodInfoPtr_GetTotal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668719);
        NativeMethodInfoPtr_CountMatches = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668720);
        NativeMethodInfoPtr_ClearIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668722);
        NativeMethodInfoPtr_SetPot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668723);
        NativeMethodInfoPtr_AddIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668726);
        NativeMethodInfoPtr_ApplyIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668730);
        NativeMethodInfoPtr_RemoveIngredients = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668731);
        NativeMethodInfoPtr_GetQuality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668734);
        NativeMethodInfoPtr_CanBrew = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668740);
        NativeMethodInfoPtr_GetPotency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668741);
        NativeMethodInfoPtr_OnCraftStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668742);
        NativeMethodInfoPtr_OnCraftEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668743);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108608, RefRangeEnd = 108609, XrefRangeStart = 108499, XrefRangeEnd = 108608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlchemyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyController>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object and wrapped
        // it. This step runs the native parameterless constructor on that object, with a null
        // argument array because it takes no parameters.
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Any exception thrown by the native constructor is raised here as a managed exception.
        // The invoke result is not used because a constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it turns a returned pointer into a wrapper.
    /// </summary>
    public AlchemyController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static accessor backed by a native method call rather than a field read, so each access
    /// crosses into native code.
    /// </summary>
    public static unsafe AlchemyController Instance
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 108622, RefRangeEnd = 108720, XrefRangeStart = 108609, XrefRangeEnd = 108622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // The native method is static, so IntPtr.Zero is passed as the instance pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null. Otherwise the pool supplies a wrapper
            // for the pointer, so callers must check for null before use.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AlchemyController>(intPtr);
        }
    }

    public unsafe global::LorriTia.AlchemyLevel2 CurrentRecipe
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 108732, RefRangeEnd = 108735, XrefRangeStart = 108720, XrefRangeEnd = 108732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Like Instance, this is a native method call and not a field read. The native method
            // decides which object, if any, comes back.
            IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_GetCurrentRecipe);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.AlchemyLevel2>(intPtr);
        }
    }

    public unsafe int Capacity
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 108735, RefRangeEnd = 108740, XrefRangeStart = 108735, XrefRangeEnd = 108735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Value-type results come back from the runtime boxed, so the int is unboxed and
            // copied out. Reading through the unboxed pointer requires the native method to return
            // a boxed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_GetCapacity));
        }
    }

    [CallerCount(0)]
    public unsafe bool IsReady()
    {
        // Zero-argument native call. The bool result is unboxed in the same way, and any logic
        // behind it lives in the native method.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_IsReady));
    }

    [CallerCount(0)]
    public unsafe bool CanCraft()
    {
        // Same pattern as IsReady: the native call is made on this object and its boxed bool is
        // read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_CanCraft));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108918, XrefRangeEnd = 108923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<global::Il2CppBagSystem.BagContainer> GetItems()
    {
        // Both list getters wrap the native list object itself, not a managed copy. Changes made
        // through the returned wrapper are therefore visible to native code.
        IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_GetItems);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::Il2CppBagSystem.BagContainer>>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 108962, RefRangeEnd = 108966, XrefRangeStart = 108923, XrefRangeEnd = 108962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<global::Il2CppBagSystem.BagContainer> GetBagItems()
    {
        // Separate native method from GetItems. Both return the same list type, and nothing here
        // relates their contents.
        IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_GetBagItems);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::Il2CppBagSystem.BagContainer>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108966, XrefRangeEnd = 108977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        // Any pointer the invoke returns is discarded, so only the native method's side effects
        // remain.
        InvokeWithoutArguments(NativeMethodInfoPtr_ResetState);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108989, RefRangeEnd = 108990, XrefRangeStart = 108982, XrefRangeEnd = 108989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // Parameterless native call whose result is discarded, the same as ResetState.
        InvokeWithoutArguments(NativeMethodInfoPtr_Refresh);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109000, RefRangeEnd = 109001, XrefRangeStart = 108990, XrefRangeEnd = 109000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finish()
    {
        // Parameterless native call. The wrapper imposes no order relative to Refresh or Cancel;
        // any required sequence is enforced natively, if at all.
        InvokeWithoutArguments(NativeMethodInfoPtr_Finish);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109007, RefRangeEnd = 109009, XrefRangeStart = 109001, XrefRangeEnd = 109007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasSpace()
    {
        // HasSpace and IsFull are independent native calls. Nothing here ties one result to the
        // other, so callers should not treat them as exact opposites.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_HasSpace));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109015, RefRangeEnd = 109017, XrefRangeStart = 109009, XrefRangeEnd = 109015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFull()
    {
        // Separate boxed-bool native call, read the same way as HasSpace.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_IsFull));
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 109032, RefRangeEnd = 109043, XrefRangeStart = 109017, XrefRangeEnd = 109032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // The list is passed as its native object pointer through InvokeWithArgument. A null list
        // is sent as a zero pointer, and the native method decides how to handle it.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_CountIngredients, items));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109076, XrefRangeEnd = 109121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecipeAlchemy(List<global::Il2CppFoundation.UI.ListPanel> alchemyItems)
    {
        // The argument goes through the same one-slot argument array, and the void result is
        // ignored.
        InvokeWithArgument(NativeMethodInfoPtr_RecipeAlchemy, alchemyItems);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109121, XrefRangeEnd = 109127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Tick()
    {
        // Parameterless native call with no result. How often it runs is decided entirely by its
        // callers.
        InvokeWithoutArguments(NativeMethodInfoPtr_Tick);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 109160, RefRangeEnd = 109163, XrefRangeStart = 109127, XrefRangeEnd = 109160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetProgress()
    {
        // Returns the int the native method computes, which can differ from the Progress field
        // further down because this is a method call, not a field read.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_GetProgress));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109169, RefRangeEnd = 109170, XrefRangeStart = 109163, XrefRangeEnd = 109169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cancel()
    {
        // Parameterless native call with a discarded result.
        InvokeWithoutArguments(NativeMethodInfoPtr_Cancel);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109240, RefRangeEnd = 109241, XrefRangeStart = 109170, XrefRangeEnd = 109240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Passes the list to native code. Whether the list is copied or kept by reference is
        // decided natively.
        InvokeWithArgument(NativeMethodInfoPtr_SetIngredients, items);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 109258, RefRangeEnd = 109261, XrefRangeStart = 109241, XrefRangeEnd = 109258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryAddIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Single-argument call whose boxed bool result is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_TryAddIngredients, items));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109338, XrefRangeEnd = 109364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadRecipes(List<PhaseDefinition.AlchemySlot> slots)
    {
        // Takes a list of nested slot objects instead of the panel list the other ingredient
        // methods use. The argument is still sent as one object pointer.
        InvokeWithArgument(NativeMethodInfoPtr_LoadRecipes, slots);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109382, RefRangeEnd = 109383, XrefRangeStart = 109364, XrefRangeEnd = 109382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindRecipeIndex(List<PhaseDefinition.AlchemySlot> slots)
    {
        // Returns whatever int the native method computes. The value range, including any
        // not-found value, is set natively and not checked here.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_FindRecipeIndex, slots));
    }

    [CallerCount(0)]
    public unsafe int GetTotal()
    {
        // Boxed int result from a parameterless native call.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_GetTotal));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109641, RefRangeEnd = 109642, XrefRangeStart = 109531, XrefRangeEnd = 109641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountMatches(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Same single-argument route as CountIngredients but a different native method, so the two
        // counts need not agree for the same list.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_CountMatches, items));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109800, RefRangeEnd = 109801, XrefRangeStart = 109738, XrefRangeEnd = 109800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Void single-argument call. Any change to the passed list happens in native memory and
        // shows through every wrapper of that list.
        InvokeWithArgument(NativeMethodInfoPtr_ClearIngredients, items);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109806, RefRangeEnd = 109807, XrefRangeStart = 109801, XrefRangeEnd = 109806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPot(PhaseDefinition pot)
    {
        // Unlike the list methods, the argument here is a single native object. It still travels
        // through the same one-slot argument array.
        InvokeWithArgument(NativeMethodInfoPtr_SetPot, pot);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109836, RefRangeEnd = 109837, XrefRangeStart = 109817, XrefRangeEnd = 109836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Void single-argument native call with the list sent by pointer.
        InvokeWithArgument(NativeMethodInfoPtr_AddIngredients, items);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 109883, RefRangeEnd = 109888, XrefRangeStart = 109869, XrefRangeEnd = 109883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Void single-argument native call, following the same route as AddIngredients.
        InvokeWithArgument(NativeMethodInfoPtr_ApplyIngredients, items);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109888, XrefRangeEnd = 109911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveIngredients(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Void single-argument native call. Its effect on the passed list is decided natively.
        InvokeWithArgument(NativeMethodInfoPtr_RemoveIngredients, items);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109928, XrefRangeEnd = 109946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetQuality(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Int result computed natively from the passed list, then unboxed.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_GetQuality, items));
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 110069, RefRangeEnd = 110074, XrefRangeStart = 110053, XrefRangeEnd = 110069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanBrew(List<global::Il2CppFoundation.UI.ListPanel> items)
    {
        // Bool result computed natively from the passed list, then unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr_CanBrew, items));
    }

    [CallerCount(0)]
    public virtual unsafe int GetPotency()
    {
        // The override for the native object's actual class is resolved before the invoke. If that
        // class overrides this method natively, the override runs instead of the base method.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetPotency)));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 110074, RefRangeEnd = 110076, XrefRangeStart = 110074, XrefRangeEnd = 110074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCraftStart()
    {
        // Virtual dispatch is resolved on the native side, the same way as in GetPotency, and any
        // result is discarded.
        InvokeWithoutArguments(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCraftStart));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110076, XrefRangeEnd = 110082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCraftEnd()
    {
        // Virtual dispatch is resolved natively before the call. The call order relative to
        // OnCraftStart is left to callers.
        InvokeWithoutArguments(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCraftEnd));
    }

    /// <summary>
    /// Common path for parameterless instance calls. It returns the raw invoke result so each
    /// wrapper can unbox, wrap or ignore it.
    /// </summary>
    private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
    {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is valid because the target method takes no parameters.
        void** param = null;
        // The virtual wrappers pass an already resolved method pointer here, so the same helper
        // serves both direct and virtual calls.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A native exception is rethrown as a managed one before any result is returned, so
        // callers never receive a result from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed value for value-type returns, an object pointer for reference
        // returns, or zero for void methods and null references.
        return intPtr;
    }

    /// <summary>
    /// Single-argument variant used by every method in this class that takes a list or an object
    /// parameter.
    /// </summary>
    private unsafe IntPtr InvokeWithArgument(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One pointer slot is allocated on the stack. Reference-type arguments are passed by their
        // object pointer, so the slot holds that pointer directly.
        IntPtr* param = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used instead of the NotNull form so that a null argument is
        // passed as zero rather than throwing.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr;
    }

    /// <summary>
    /// Copies a static int's current value out of the class's static storage. Each read goes back
    /// to native memory, so a value changed natively is seen on the next read.
    /// </summary>
    private static unsafe int GetStaticInt(IntPtr field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value;
        // The static field holds an object reference, so the pointer is copied out and wrapped,
        // with zero mapping to null.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
    {
        // Hands the runtime the native pointer of value for the static field. A null value is
        // passed as zero.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The address is the object's native address plus the field offset the runtime reports,
        // which for instance fields counts from the start of the object, header included. Every
        // instance field accessor below uses this address.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the stored reference directly. A zero pointer means the field is null.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier so the garbage collector learns of the new
        // reference. Int and bool fields skip this because they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    public static unsafe int SuccessBonus
    {
        // There is no setter, so from managed code this static int can only be read.
        get { return GetStaticInt(NativeFieldInfoPtr_SuccessBonus); }
    }

    public static unsafe int FailPenalty
    {
        get { return GetStaticInt(NativeFieldInfoPtr_FailPenalty); }
    }

    public static unsafe int MaxAttempts
    {
        get { return GetStaticInt(NativeFieldInfoPtr_MaxAttempts); }
    }

    public static unsafe int RecipeLimit
    {
        get { return GetStaticInt(NativeFieldInfoPtr_RecipeLimit); }
    }

    public static unsafe AlchemyController DefaultController
    {
        // Static reference field with both a getter and a setter. Setting it replaces the object
        // the native class holds statically, and assigning null clears it.
        get { return GetStaticObject<AlchemyController>(NativeFieldInfoPtr_DefaultController); }
        set { SetStaticObject(NativeFieldInfoPtr_DefaultController, value); }
    }

    public static unsafe int BaseExp
    {
        get { return GetStaticInt(NativeFieldInfoPtr_BaseExp); }
    }

    public static unsafe List<int> UnlockedLevels
    {
        // The getter returns the native list itself, so adding to or removing from it changes the
        // static data without going through the setter.
        get { return GetStaticObject<List<int>>(NativeFieldInfoPtr_UnlockedLevels); }
        set { SetStaticObject(NativeFieldInfoPtr_UnlockedLevels, value); }
    }

    public unsafe Dictionary<int, int> IngredientAmounts
    {
        // The getter wraps the dictionary stored on this object, so edits through it change this
        // object's native state directly.
        get { return GetObjectField<Dictionary<int, int>>(NativeFieldInfoPtr_IngredientAmounts); }
        set { SetObjectField(NativeFieldInfoPtr_IngredientAmounts, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe string Label
    {
        // The field holds a native string pointer, which is converted to a new managed string on
        // every read. A zero pointer yields null.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Label)); }
        // A new native string is created from value and stored through the write barrier,
        // replacing the previous reference.
        set { SetObjectField(NativeFieldInfoPtr_Label, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe Dictionary<int, global::Il2CppBagSystem.BagContainer> ItemsById
    {
        // Maps int keys to native container objects. The entries themselves are native objects
        // shared with native code.
        get { return GetObjectField<Dictionary<int, global::Il2CppBagSystem.BagContainer>>(NativeFieldInfoPtr_ItemsById); }
        set { SetObjectField(NativeFieldInfoPtr_ItemsById, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe List<global::Il2CppBagSystem.BagContainer> Items
    {
        // Same pattern as ItemsById. It is a separate field, so nothing here keeps the list and
        // the dictionary in step.
        get { return GetObjectField<List<global::Il2CppBagSystem.BagContainer>>(NativeFieldInfoPtr_Items); }
        set { SetObjectField(NativeFieldInfoPtr_Items, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe List<AlchemyStats> Stats
    {
        // List of the nested AlchemyStats type defined at the end of this class.
        get { return GetObjectField<List<AlchemyStats>>(NativeFieldInfoPtr_Stats); }
        set { SetObjectField(NativeFieldInfoPtr_Stats, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool IsBusy
    {
        // Plain bool read and write at the field's offset. No barrier or unboxing is needed for a
        // value field.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsBusy); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsBusy) = value; }
    }

    public unsafe PhaseDefinition CurrentPot
    {
        // Reference field holding a native object. SetPot is a separate native method and may do
        // more than this setter's plain store.
        get { return GetObjectField<PhaseDefinition>(NativeFieldInfoPtr_CurrentPot); }
        set { SetObjectField(NativeFieldInfoPtr_CurrentPot, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int Progress
    {
        // Direct int field access. It does not call GetProgress, so the two can give different
        // values.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Progress); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Progress) = value; }
    }

    public unsafe RecipeBook Formula
    {
        // Reference field, read and written through the same helpers as the other object fields.
        get { return GetObjectField<RecipeBook>(NativeFieldInfoPtr_Formula); }
        set { SetObjectField(NativeFieldInfoPtr_Formula, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Dictionary<int, int> Weights
    {
        // Int-to-int dictionary kept separately from IngredientAmounts and Costs, which share its
        // type but not its storage.
        get { return GetObjectField<Dictionary<int, int>>(NativeFieldInfoPtr_Weights); }
        set { SetObjectField(NativeFieldInfoPtr_Weights, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Dictionary<int, List<int>> Ingredients
    {
        // Maps an int key to a native list of ints. Both the dictionary and the inner lists are
        // native objects, so edits made through them are visible natively.
        get { return GetObjectField<Dictionary<int, List<int>>>(NativeFieldInfoPtr_Ingredients); }
        set { SetObjectField(NativeFieldInfoPtr_Ingredients, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Dictionary<int, int> Costs
    {
        // Another int-to-int dictionary field, separate from Weights and IngredientAmounts.
        get { return GetObjectField<Dictionary<int, int>>(NativeFieldInfoPtr_Costs); }
        set { SetObjectField(NativeFieldInfoPtr_Costs, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool AutoMode
    {
        // Bool value field read and written in place.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_AutoMode); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_AutoMode) = value; }
    }

    public unsafe int Timer
    {
        // Int value field read and written in place. Writes here bypass any native logic, such as
        // that behind Tick.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Timer); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Timer) = value; }
    }

    public unsafe int Count
    {
        // Int value field read and written in place. It is separate from Capacity, which is a
        // native method call.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Count); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_Count) = value; }
    }

    /// <summary>
    /// Nested wrapper holding three int fields, which are read and written in place on the native
    /// object.
    /// </summary>
    public class AlchemyStats : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Successes;

        private static readonly IntPtr NativeFieldInfoPtr_Failures;

        private static readonly IntPtr NativeFieldInfoPtr_Bonus;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AlchemyStats()
        {
            // The native class is found as a nested type of the outer class. This depends on the
            // outer class pointer having been stored by the outer static constructor.
            Il2CppClassPointerStore<AlchemyStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlchemyController>.NativeClassPtr, "vn");
            IntPtr classPtr = Il2CppClassPointerStore<AlchemyStats>.NativeClassPtr;
            // The class is initialized before its field and constructor handles are resolved,
            // matching the order the outer static constructor uses.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Successes = IL2CPP.GetIl2CppField(classPtr, "yzq");
            NativeFieldInfoPtr_Failures = IL2CPP.GetIl2CppField(classPtr, "yzr");
            NativeFieldInfoPtr_Bonus = IL2CPP.GetIl2CppField(classPtr, "yzs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668745);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlchemyStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyStats>.NativeClassPtr))
        {
            // Same two-step construction as the outer class: the chained constructor allocates the
            // object, then the native constructor runs on it.
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int Successes
        {
            get
            {
                // Computes the field address inline, the same way FieldAddress does in the outer
                // class. The offset is widened to ulong before it is added to the object address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Successes));
            }

            // Writes the int directly into the native object. No write barrier is needed for a
            // value field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Successes)) = value;
            }
        }

        public unsafe int Failures
        {
            get
            {
                // Same inline address calculation as Successes, using this field's own offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Failures));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Failures)) = value;
            }
        }

        public unsafe int Bonus
        {
            get
            {
                // Same inline read at this field's offset. The three int fields are independent,
                // so nothing here keeps Bonus in step with Successes or Failures.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bonus));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bonus)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AlchemyStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
