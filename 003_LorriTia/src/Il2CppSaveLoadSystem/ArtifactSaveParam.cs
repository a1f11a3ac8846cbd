/*
 * Wraps a native IL2CPP object of the runtime class SaveLoadSystem.ArtifactSaveParam from
 * Assembly-CSharp.dll, exposing its fields as properties and its Init, Save, Load and constructor
 * as calls into the runtime. The static constructor resolves the class pointer, runs native class
 * initialization and caches one field handle per property and one method handle per method, and
 * every accessor and call reuses those handles. Value fields are read and written as raw memory at
 * the object's native address plus the field's offset. Reference fields go through GetObjectField,
 * which maps a native pointer to a managed wrapper, and SetObjectField, which stores through the
 * GC write barrier. Methods are resolved against the object's runtime class before invocation, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSaveLoadSystem
{
    [Serializable]
    public class ArtifactSaveParam : SaveParam
    {
        /// <summary>
        /// Native field descriptors, one per property below, filled once by the static constructor
        /// and turned into byte offsets on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentArtifactExp;
        private static readonly nint NativeFieldInfoPtr_currentExpIndex;
        private static readonly nint NativeFieldInfoPtr_currentMonthID;
        private static readonly nint NativeFieldInfoPtr_currentTargetArtifactExp;
        private static readonly nint NativeFieldInfoPtr_autoOpenDivinationWindow;
        private static readonly nint NativeFieldInfoPtr_canDivination;
        private static readonly nint NativeFieldInfoPtr_alreadyDivination;
        private static readonly nint NativeFieldInfoPtr_normalArtifacts;
        private static readonly nint NativeFieldInfoPtr_normalArtifactStars;
        private static readonly nint NativeFieldInfoPtr_normalEffect;
        private static readonly nint NativeFieldInfoPtr_seniorArtifacts;
        private static readonly nint NativeFieldInfoPtr_seniorArtifactStars;
        private static readonly nint NativeFieldInfoPtr_seniorEffect;
        private static readonly nint NativeFieldInfoPtr_itemIds;
        private static readonly nint NativeFieldInfoPtr_itemRelicEffect;
        private static readonly nint NativeFieldInfoPtr_divinationLangID;
        private static readonly nint NativeFieldInfoPtr_guestEffectIds;
        private static readonly nint NativeFieldInfoPtr_guestEffectMoments;
        private static readonly nint NativeFieldInfoPtr_guestGroupIds;
        private static readonly nint NativeFieldInfoPtr_guestNums;
        /// <summary>
        /// Native method descriptors, one for each of Init, Save and Load and one for the
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ArtifactSaveParam()
        {
            // The class pointer is stored here before any lookup because every lookup that follows
            // takes it, and the parameterless constructor reads it back to allocate new instances.
            Il2CppClassPointerStore<ArtifactSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "ArtifactSaveParam");
            nint classPtr = Il2CppClassPointerStore<ArtifactSaveParam>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // used or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by the native field name, so each string must match the runtime
            // field's name exactly.
            NativeFieldInfoPtr_currentArtifactExp = IL2CPP.GetIl2CppField(classPtr, "currentArtifactExp");
            NativeFieldInfoPtr_currentExpIndex = IL2CPP.GetIl2CppField(classPtr, "currentExpIndex");
            NativeFieldInfoPtr_currentMonthID = IL2CPP.GetIl2CppField(classPtr, "currentMonthID");
            NativeFieldInfoPtr_currentTargetArtifactExp = IL2CPP.GetIl2CppField(classPtr, "currentTargetArtifactExp");
            NativeFieldInfoPtr_autoOpenDivinationWindow = IL2CPP.GetIl2CppField(classPtr, "autoOpenDivinationWindow");
            NativeFieldInfoPtr_canDivination = IL2CPP.GetIl2CppField(classPtr, "canDivination");
            NativeFieldInfoPtr_alreadyDivination = IL2CPP.GetIl2CppField(classPtr, "alreadyDivination");
            NativeFieldInfoPtr_normalArtifacts = IL2CPP.GetIl2CppField(classPtr, "normalArtifacts");
            NativeFieldInfoPtr_normalArtifactStars = IL2CPP.GetIl2CppField(classPtr, "normalArtifactStars");
            NativeFieldInfoPtr_normalEffect = IL2CPP.GetIl2CppField(classPtr, "normalEffect");
            NativeFieldInfoPtr_seniorArtifacts = IL2CPP.GetIl2CppField(classPtr, "seniorArtifacts");
            NativeFieldInfoPtr_seniorArtifactStars = IL2CPP.GetIl2CppField(classPtr, "seniorArtifactStars");
            NativeFieldInfoPtr_seniorEffect = IL2CPP.GetIl2CppField(classPtr, "seniorEffect");
            NativeFieldInfoPtr_itemIds = IL2CPP.GetIl2CppField(classPtr, "itemIds");
            NativeFieldInfoPtr_itemRelicEffect = IL2CPP.GetIl2CppField(classPtr, "itemRelicEffect");
            NativeFieldInfoPtr_divinationLangID = IL2CPP.GetIl2CppField(classPtr, "divinationLangID");
            NativeFieldInfoPtr_guestEffectIds = IL2CPP.GetIl2CppField(classPtr, "guestEffectIds");
            NativeFieldInfoPtr_guestEffectMoments = IL2CPP.GetIl2CppField(classPtr, "guestEffectMoments");
            NativeFieldInfoPtr_guestGroupIds = IL2CPP.GetIl2CppField(classPtr, "guestGroupIds");
            NativeFieldInfoPtr_guestNums = IL2CPP.GetIl2CppField(classPtr, "guestNums");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the metadata of the loaded assembly.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668867);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668868);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so its
        /// fields keep whatever values the native object holds.
        /// </summary>
        public ArtifactSaveParam(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new object in two steps: the chained this(pointer) call allocates the native
        /// object and wraps it, and then the body runs the native constructor so the native field
        /// initializers take effect.
        /// </summary>
        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArtifactSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactSaveParam>.NativeClassPtr))
        {
            nint exception = default;
            // The constructor takes no arguments, so the argument array is null, and any native
            // exception thrown during construction is written into exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer becomes a managed throw, and by then the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties

        public unsafe int currentArtifactExp
        {
            // Value fields are accessed in place: the int pointer reads and writes 4 bytes at the
            // object's address plus the field offset, so the cast type must match the native
            // field's type.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentArtifactExp); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_currentArtifactExp) = value; }
        }

        public unsafe int currentExpIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentExpIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_currentExpIndex) = value; }
        }

        public unsafe int currentMonthID
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentMonthID); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_currentMonthID) = value; }
        }

        public unsafe int currentTargetArtifactExp
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentTargetArtifactExp); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_currentTargetArtifactExp) = value; }
        }

        public unsafe bool autoOpenDivinationWindow
        {
            // The bool pointer cast reads and writes a single byte at the field's offset.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_autoOpenDivinationWindow); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_autoOpenDivinationWindow) = value; }
        }

        public unsafe bool canDivination
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_canDivination); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_canDivination) = value; }
        }

        public unsafe bool alreadyDivination
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_alreadyDivination); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_alreadyDivination) = value; }
        }

        public Il2CppSystem.Collections.Generic.List<int> normalArtifacts
        {
            // Returns null when the native slot holds a zero pointer and otherwise a wrapper
            // around the native list itself, so changes made through the wrapper change this
            // object's stored list.
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_normalArtifacts); }
            // Stores the native pointer of the given list in the field, so this object and the
            // caller then share that one list.
            set { SetObjectField(NativeFieldInfoPtr_normalArtifacts, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> normalArtifactStars
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_normalArtifactStars); }
            set { SetObjectField(NativeFieldInfoPtr_normalArtifactStars, value); }
        }

        /// <summary>
        /// The element type is itself a wrapped native type, so each item read from this list is
        /// another wrapper around a native object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam> normalEffect
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam>>(NativeFieldInfoPtr_normalEffect); }
            set { SetObjectField(NativeFieldInfoPtr_normalEffect, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> seniorArtifacts
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_seniorArtifacts); }
            set { SetObjectField(NativeFieldInfoPtr_seniorArtifacts, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> seniorArtifactStars
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_seniorArtifactStars); }
            set { SetObjectField(NativeFieldInfoPtr_seniorArtifactStars, value); }
        }

        public Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam> seniorEffect
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam>>(NativeFieldInfoPtr_seniorEffect); }
            set { SetObjectField(NativeFieldInfoPtr_seniorEffect, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> itemIds
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_itemIds); }
            set { SetObjectField(NativeFieldInfoPtr_itemIds, value); }
        }

        public Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam> itemRelicEffect
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<RelicEffectSaveParam>>(NativeFieldInfoPtr_itemRelicEffect); }
            set { SetObjectField(NativeFieldInfoPtr_itemRelicEffect, value); }
        }

        /// <summary>
        /// Unlike its neighbours this is a plain int stored in place, not a list.
        /// </summary>
        public unsafe int divinationLangID
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_divinationLangID); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_divinationLangID) = value; }
        }

        /// <summary>
        /// Each of the four guest lists is a separate native List&lt;int&gt; field, read and
        /// written through the same object-field helpers.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> guestEffectIds
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_guestEffectIds); }
            set { SetObjectField(NativeFieldInfoPtr_guestEffectIds, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> guestEffectMoments
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_guestEffectMoments); }
            set { SetObjectField(NativeFieldInfoPtr_guestEffectMoments, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> guestGroupIds
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_guestGroupIds); }
            set { SetObjectField(NativeFieldInfoPtr_guestGroupIds, value); }
        }

        public Il2CppSystem.Collections.Generic.List<int> guestNums
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_guestNums); }
            set { SetObjectField(NativeFieldInfoPtr_guestNums, value); }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112618, XrefRangeEnd = 112682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Init()
        {
            // Runs the native Init, resolved against the object's runtime class.
            InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112682, XrefRangeEnd = 112854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Save()
        {
            // Runs the native Save. It has no arguments and no return value, so its effects appear
            // only in native state.
            InvokeVirtual(NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112854, XrefRangeEnd = 112888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Load()
        {
            // Runs the native Load through the same dispatch path as Init and Save.
            InvokeVirtual(NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Computes the field's address from the object's native base address plus the field
        /// offset; for example, base 0x1000 and offset 0x18 give 0x1018. The address is recomputed
        /// on every call.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized reference slot, where zero means the native field is null.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // Non-zero pointers are handed to the object pool, which supplies a managed wrapper of
            // type T for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of writing the pointer directly, so the
            // native collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe void InvokeVirtual(nint methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The lookup uses the object's actual runtime class, so if a native subclass overrides
            // Init, Save or Load, its version runs and not this class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // No argument array is passed and the result is ignored, because all three dispatched
            // methods take no parameters and return void.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception raised inside Init, Save or Load is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
