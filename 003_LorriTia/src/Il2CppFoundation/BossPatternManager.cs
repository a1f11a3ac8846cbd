using GameInterop;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppFoundation
{
    public class BuffEffect : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Relics;
        private static readonly nint NativeFieldInfoPtr_Scores;
        private static readonly nint NativeFieldInfoPtr_Weights;
        private static readonly nint NativeFieldInfoPtr_Slots;
        private static readonly nint NativeFieldInfoPtr_Lookup;
        private static readonly nint NativeFieldInfoPtr_Costs;
        private static readonly nint NativeFieldInfoPtr_Level;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_Refresh;
        private static readonly nint NativeMethodInfoPtr_ApplyIds;
        private static readonly nint NativeMethodInfoPtr_Tick;
        private static readonly nint NativeMethodInfoPtr_AddEffect;
        private static readonly nint NativeMethodInfoPtr_SetSlots;
        private static readonly nint NativeMethodInfoPtr_RemoveEffect;
        private static readonly nint NativeMethodInfoPtr_ApplyEntry;
        private static readonly nint NativeMethodInfoPtr_ResetEntry;
        private static readonly nint NativeMethodInfoPtr_ConsumeEffect;
        private static readonly nint NativeMethodInfoPtr_HasEffect;
        private static readonly nint NativeMethodInfoPtr_CanApply;
        private static readonly nint NativeMethodInfoPtr_Clear;

        static BuffEffect()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "wz");
            Il2CppClassPointerStore<BuffEffect>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(classPtr, "zhz");
            NativeFieldInfoPtr_Scores = IL2CPP.GetIl2CppField(classPtr, "zia");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(classPtr, "zib");
            NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "zic");
            NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(classPtr, "zid");
            NativeFieldInfoPtr_Costs = IL2CPP.GetIl2CppField(classPtr, "zie");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "zif");

            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669467);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669468);
            NativeMethodInfoPtr_ApplyIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669469);
            NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669470);
            NativeMethodInfoPtr_AddEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
            NativeMethodInfoPtr_SetSlots = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
            NativeMethodInfoPtr_RemoveEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
            NativeMethodInfoPtr_ApplyEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
            NativeMethodInfoPtr_ResetEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
            NativeMethodInfoPtr_ConsumeEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
            NativeMethodInfoPtr_HasEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
            NativeMethodInfoPtr_CanApply = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669478);
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669479);
        }

        public BuffEffect(nint pointer) : base(pointer)
        {
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return Invoke(method, (void**)args);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 127191, RefRangeEnd = 127194, XrefRangeStart = 127167, XrefRangeEnd = 127191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            Invoke(NativeMethodInfoPtr_Refresh, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127229, RefRangeEnd = 127231, XrefRangeStart = 127194, XrefRangeEnd = 127229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyIds(List<int> ids)
        {
            InvokeWithObject(NativeMethodInfoPtr_ApplyIds, ids);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127249, RefRangeEnd = 127250, XrefRangeStart = 127231, XrefRangeEnd = 127249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Tick()
        {
            Invoke(NativeMethodInfoPtr_Tick, null);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127268, RefRangeEnd = 127272, XrefRangeStart = 127250, XrefRangeEnd = 127268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEffect(RelicEffect effect)
        {
            InvokeWithObject(NativeMethodInfoPtr_AddEffect, effect);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127290, RefRangeEnd = 127291, XrefRangeStart = 127272, XrefRangeEnd = 127290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSlots(List<TriggerEventKind> slots)
        {
            InvokeWithObject(NativeMethodInfoPtr_SetSlots, slots);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 127345, RefRangeEnd = 127351, XrefRangeStart = 127291, XrefRangeEnd = 127345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEffect(RelicEffect effect)
        {
            InvokeWithObject(NativeMethodInfoPtr_RemoveEffect, effect);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127423, RefRangeEnd = 127424, XrefRangeStart = 127381, XrefRangeEnd = 127423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConsumeEffect(RelicEffect effect)
        {
            InvokeWithObject(NativeMethodInfoPtr_ConsumeEffect, effect);
        }

        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 22266, RefRangeEnd = 22303, XrefRangeStart = 22266, XrefRangeEnd = 22303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasEffect(RelicEffect effect)
        {
            nint result = InvokeWithObject(NativeMethodInfoPtr_HasEffect, effect);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127429, RefRangeEnd = 127430, XrefRangeStart = 127424, XrefRangeEnd = 127429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanApply(RelicEffect effect)
        {
            nint result = InvokeWithObject(NativeMethodInfoPtr_CanApply, effect);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 127431, RefRangeEnd = 127439, XrefRangeStart = 127430, XrefRangeEnd = 127431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            Invoke(NativeMethodInfoPtr_Clear, null);
        }

        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public List<RelicEffect> Relics
        {
            get => GetReferenceField<List<RelicEffect>>(NativeFieldInfoPtr_Relics);
            set => SetReferenceField(NativeFieldInfoPtr_Relics, value);
        }

        public Dictionary<int, int> Scores
        {
            get => GetReferenceField<Dictionary<int, int>>(NativeFieldInfoPtr_Scores);
            set => SetReferenceField(NativeFieldInfoPtr_Scores, value);
        }

        public Dictionary<int, int> Weights
        {
            get => GetReferenceField<Dictionary<int, int>>(NativeFieldInfoPtr_Weights);
            set => SetReferenceField(NativeFieldInfoPtr_Weights, value);
        }

        public Dictionary<int, FloatValue> Slots
        {
            get => GetReferenceField<Dictionary<int, FloatValue>>(NativeFieldInfoPtr_Slots);
            set => SetReferenceField(NativeFieldInfoPtr_Slots, value);
        }

        public Dictionary<int, IntValue> Lookup
        {
            get => GetReferenceField<Dictionary<int, IntValue>>(NativeFieldInfoPtr_Lookup);
            set => SetReferenceField(NativeFieldInfoPtr_Lookup, value);
        }

        public Dictionary<int, int> Costs
        {
            get => GetReferenceField<Dictionary<int, int>>(NativeFieldInfoPtr_Costs);
            set => SetReferenceField(NativeFieldInfoPtr_Costs, value);
        }

        public unsafe int Level
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                *(int*)address = value;
            }
        }
    }

    public abstract class RelicOperatorBase : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Compute;

        static RelicOperatorBase()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xa");
            Il2CppClassPointerStore<RelicOperatorBase>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Compute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669480);
        }

        public RelicOperatorBase(nint pointer) : base(pointer)
        {
        }
    }
}
