/*
 * Wraps a native IL2CPP object so managed code gets typed access to its five reference fields and
 * two of its native methods. The static constructor stores the class pointer first, then looks up
 * field handles by name and method handles by metadata token, and every accessor and call below
 * relies on those handles. Field getters read the raw pointer at the field's byte offset and
 * return either a pooled wrapper or null. Setters store through the GC write barrier. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception before returning.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAlchemySystem
{
    /// <summary>
    /// The wrapper holds only the native object pointer, so reads and writes through these
    /// properties act directly on native memory, and native code sees them at once.
    /// </summary>
    public class RecipeBook : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Field handles are set once by the static constructor, and each access turns them into a
        /// byte offset from the start of the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Stage;
        
        private static readonly IntPtr NativeFieldInfoPtr_Indices;
        
        private static readonly IntPtr NativeFieldInfoPtr_Slots;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActiveSlot;
        
        private static readonly IntPtr NativeFieldInfoPtr_Counts;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AlchemyController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanSelect_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanUnlock_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRecipe_Public_AlchemyRecipe2_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRecipeAt_Public_AlchemyRecipe2_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_AlchemyItem_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemAt_Public_AlchemyItem_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Move_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanMove_Public_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanPlace_Public_Boolean_AlchemyItem_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RecipeAlchemy_Public_Void_List_1_RecipeEntry_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used; the class pointer must be stored before the
        /// field and method lookups because each of them is resolved against it.
        /// </summary>
        static RecipeBook()
        {
            Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlchemySystem", "vj");
            // Initialises the native class, running its static constructor, before any handle
            // lookup or object creation touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr);
            // Each managed property is bound to its native field here by name; the property names
            // and the native names differ, and only these lines link them.
            Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Stage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, "yyt");
            Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, "yyu");
            Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, "yyv");
            Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_ActiveSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, "yyw");
            Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Counts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, "yyx");
            // Methods are looked up by metadata token rather than by name, so each handle points
            // at one exact overload.
            NativeMethodInfoPtr__ctor_Public_Void_AlchemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668640);
            NativeMethodInfoPtr_CanSelect_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668641);
            NativeMethodInfoPtr_CanUnlock_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668642);
            NativeMethodInfoPtr_GetRecipe_Public_AlchemyRecipe2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668643);
            NativeMethodInfoPtr_GetRecipeAt_Public_AlchemyRecipe2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668644);
            NativeMethodInfoPtr_GetItem_Public_AlchemyItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668645);
            NativeMethodInfoPtr_GetItemAt_Public_AlchemyItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668646);
            NativeMethodInfoPtr_Move_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668647);
            NativeMethodInfoPtr_CanMove_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668648);
            NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668649);
            NativeMethodInfoPtr_CanPlace_Public_Boolean_AlchemyItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668650);
            NativeMethodInfoPtr_RecipeAlchemy_Public_Void_List_1_RecipeEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_IsEmpty_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr, 100668653);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor with the controller
        /// argument. The chained this(...) call first allocates the object with il2cpp_object_new
        /// and binds this wrapper to it, so the body can pass the wrapper's own pointer as the
        /// target of the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=107920, XrefRangeEnd=107944, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe RecipeBook(AlchemyController a) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAlchemySystem.RecipeBook>.NativeClassPtr))
        {
            // Receives the native exception pointer from the call; it stays zero when the
            // constructor returns normally.
            System.IntPtr intPtr0 = default;
            // A one-slot argument array on the stack, matching the constructor's single parameter,
            // because il2cpp_runtime_invoke takes its arguments as an array of pointers.
            System.IntPtr* intPtrPtr0 = stackalloc System.IntPtr[1];
            *intPtrPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            // The returned value is ignored because a constructor returns nothing.
            System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AlchemyController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, ref intPtr0);
            // Must come after the call: if the native constructor threw, the exception pointer is
            // non-zero and is rethrown here as a managed exception, so a failed construction does
            // not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Calls the parameterless native Refresh on this object and rethrows any native exception
        /// it raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108188, XrefRangeEnd=108195, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Refresh()
        {
            System.IntPtr intPtr0 = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the method takes no parameters.
            System.IntPtr* intPtrPtr0 = null;
            System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, ref intPtr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating memory or running a
        /// native constructor; the allocating constructor above chains into it.
        /// </summary>
        public RecipeBook(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the native controller reference field, using the same getter and setter pattern
        /// as the other reference fields below.
        /// </summary>
        public unsafe AlchemyController Stage
        {
            get
            {
                System.IntPtr intPtr0;
                // The field's address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010, and one
                // pointer-sized value is read from there.
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Stage);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                AlchemyController alchemyController0;
                // A zero pointer means the native field holds null, so no wrapper is looked up.
                if (intPtr2 != (IntPtr) 0)
                {
                    // Maps the raw pointer to a managed wrapper of the expected type through the
                    // interop object pool.
                    alchemyController0 = Il2CppObjectPool.Get<AlchemyController>(intPtr2);
                }
                else
                {
                    alchemyController0 = null;
                }
                AlchemyController alchemyController1 = alchemyController0;
                return alchemyController1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // records it. A null value is stored as zero because the conversion used here
                // accepts null, unlike the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Stage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of ints. The returned wrapper refers to the same native list, so adding or
        /// removing entries through it changes this object's state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Indices
        {
            get
            {
                System.IntPtr intPtr0;
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Indices);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                Il2CppSystem.Collections.Generic.List<int> il2CppSystemCollectionsGenericList0;
                if (intPtr2 != (IntPtr) 0)
                {
                    il2CppSystemCollectionsGenericList0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                else
                {
                    il2CppSystemCollectionsGenericList0 = null;
                }
                Il2CppSystem.Collections.Generic.List<int> il2CppSystemCollectionsGenericList1 = il2CppSystemCollectionsGenericList0;
                return il2CppSystemCollectionsGenericList1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Indices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of item objects; reading an element yields a wrapper over the same native
        /// item, not a separate copy held by managed code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AlchemyItem> Slots
        {
            get
            {
                System.IntPtr intPtr0;
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Slots);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                Il2CppSystem.Collections.Generic.List<AlchemyItem> il2CppSystemCollectionsGenericList0;
                if (intPtr2 != (IntPtr) 0)
                {
                    il2CppSystemCollectionsGenericList0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlchemyItem>>(intPtr2);
                }
                else
                {
                    il2CppSystemCollectionsGenericList0 = null;
                }
                Il2CppSystem.Collections.Generic.List<AlchemyItem> il2CppSystemCollectionsGenericList1 = il2CppSystemCollectionsGenericList0;
                return il2CppSystemCollectionsGenericList1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A single item reference, which is null when the native field holds null.
        /// </summary>
        public unsafe AlchemyItem ActiveSlot
        {
            get
            {
                System.IntPtr intPtr0;
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_ActiveSlot);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                AlchemyItem alchemyItem0;
                if (intPtr2 != (IntPtr) 0)
                {
                    alchemyItem0 = Il2CppObjectPool.Get<AlchemyItem>(intPtr2);
                }
                else
                {
                    alchemyItem0 = null;
                }
                AlchemyItem alchemyItem1 = alchemyItem0;
                return alchemyItem1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_ActiveSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native int-to-int dictionary. As with the lists, the getter returns null when the
        /// field holds null, so callers must check before using it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Counts
        {
            get
            {
                System.IntPtr intPtr0;
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Counts);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> il2CppSystemCollectionsGenericDictionary0;
                if (intPtr2 != (IntPtr) 0)
                {
                    il2CppSystemCollectionsGenericDictionary0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
                }
                else
                {
                    il2CppSystemCollectionsGenericDictionary0 = null;
                }
                Il2CppSystem.Collections.Generic.Dictionary<int, int> il2CppSystemCollectionsGenericDictionary1 = il2CppSystemCollectionsGenericDictionary0;
                return il2CppSystemCollectionsGenericDictionary1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.RecipeBook.NativeFieldInfoPtr_Counts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
