/*
 * Wraps a native IL2CPP item object. Two integer fields and a bool are read and written directly
 * at their byte offsets, while a recipe reference field goes through the object pool and the GC
 * write barrier. The native constructor, CanCraft and the Tier getter are called through
 * il2cpp_runtime_invoke. The static constructor must run first, because it stores the class
 * pointer, the field handles (by name) and the method handles (by metadata token) that every
 * member below uses. Native exceptions from called methods are rethrown as managed exceptions
 * before any result is read.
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
    /// The wrapper holds only the native pointer, so writes to fields here change the item as
    /// native code sees it.
    /// </summary>
    public class AlchemyItem : Il2CppSystem.Object
    {
        
        private static readonly IntPtr NativeFieldInfoPtr_Quantity;
        
        private static readonly IntPtr NativeFieldInfoPtr_Recipe;
        
        private static readonly IntPtr NativeFieldInfoPtr_Slot;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AlchemyRecipe2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AlchemyRecipe2_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanCraft_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Tier_Public_get_Int32_0;
        /// <summary>
        /// The class pointer is looked up and initialised before the field and method handles
        /// because each lookup is resolved against it.
        /// </summary>
        static AlchemyItem()
        {
            Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlchemySystem", "vi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr);
            // Binds each property to its native field by name; only these lines link the managed
            // names to the native ones.
            Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, "yyp");
            Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Recipe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, "yyq");
            Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, "yyr");
            Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, "yys");
            // The two constructor overloads have separate tokens, so the single-argument wrapper
            // below always calls the one-parameter native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_AlchemyRecipe2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr__ctor_Public_Void_AlchemyRecipe2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, 100668637);
            NativeMethodInfoPtr_CanCraft_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, 100668638);
            NativeMethodInfoPtr_Tier_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr, 100668639);
        }
        
        /// <summary>
        /// Allocates a native item through the chained this(...) call, then runs the one-parameter
        /// native constructor with the recipe. A null recipe is passed as a zero pointer rather
        /// than rejected.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=107905, XrefRangeEnd=107907, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe AlchemyItem(LorriTia.AlchemyRecipe2 a) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAlchemySystem.AlchemyItem>.NativeClassPtr))
        {
            System.IntPtr intPtr0 = default;
            // A one-slot stack array holding the recipe pointer, matching the single parameter of
            // the native constructor.
            System.IntPtr* intPtrPtr0 = stackalloc System.IntPtr[1];
            *intPtrPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AlchemyRecipe2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, ref intPtr0);
            // Rethrows any exception from the native constructor; without this line, a native
            // failure would go unreported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Asks native code whether this item can be crafted, and the answer comes back as a boxed
        /// value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=107909, RefRangeEnd=107913, XrefRangeStart=107909, XrefRangeEnd=107909, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe bool CanCraft()
        {
            System.IntPtr intPtr0 = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtrPtr0 = null;
            System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCraft_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, ref intPtr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // The call returns a boxed bool, and unboxing gives a pointer to its value. That
            // pointer is read only after the exception check, so the result of a failed call is
            // never dereferenced.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr1));
        }
        
        /// <summary>
        /// A value computed by a native getter rather than a stored field, so each read costs one
        /// native call.
        /// </summary>
        public unsafe int Tier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=107917, RefRangeEnd=107920, XrefRangeStart=107913, XrefRangeEnd=107917, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                System.IntPtr intPtr0 = default;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtrPtr0 = null;
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tier_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, ref intPtr0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                // Unboxes the returned object and reads its int; as with CanCraft, this happens
                // only after the exception check.
                int num0 = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr1));
                return num0;
            }
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native item without running a native constructor; the
        /// allocating constructor chains into it.
        /// </summary>
        public AlchemyItem(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// A value-type field read and written in place at its offset. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe int Quantity
        {
            get
            {
                System.IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Quantity);
                int num0 = *(int*)((IntPtr)intPtr0);
                int num1 = num0;
                return num1;
            }
            set
            {
                // Writes four bytes at the field's offset. The value is stored as given, with no
                // range check here, so negative values reach native code unchanged.
                IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Quantity);
                *(int*)((IntPtr)intPtr0) = value;
            }
        }
        
        /// <summary>
        /// A reference field: the getter returns null for a zero pointer, and the setter stores
        /// through the GC write barrier.
        /// </summary>
        public unsafe LorriTia.AlchemyRecipe2 Recipe
        {
            get
            {
                System.IntPtr intPtr0;
                System.IntPtr intPtr1 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Recipe);
                intPtr0 = *(nint*)((IntPtr)intPtr1);
                IntPtr intPtr2 = intPtr0;
                LorriTia.AlchemyRecipe2 lorriTiaAlchemyRecipe0;
                if (intPtr2 != (IntPtr) 0)
                {
                    lorriTiaAlchemyRecipe0 = Il2CppObjectPool.Get<LorriTia.AlchemyRecipe2>(intPtr2);
                }
                else
                {
                    lorriTiaAlchemyRecipe0 = null;
                }
                LorriTia.AlchemyRecipe2 lorriTiaAlchemyRecipe1 = lorriTiaAlchemyRecipe0;
                return lorriTiaAlchemyRecipe1;
            }
            set
            {
                System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr) ((byte*) (void*) intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Recipe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An integer field stored directly in the object. Nothing in this wrapper ties it to the
        /// book's slot list, so the caller must keep the two consistent.
        /// </summary>
        public unsafe int Slot
        {
            get
            {
                System.IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Slot);
                int num0 = *(int*)((IntPtr)intPtr0);
                int num1 = num0;
                return num1;
            }
            set
            {
                IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_Slot);
                *(int*)((IntPtr)intPtr0) = value;
            }
        }
        
        /// <summary>
        /// A bool field read and written as a single byte at its offset. Writing it here sets the
        /// flag directly rather than through the native SetLocked method whose handle is resolved
        /// above.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                System.IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_IsLocked);
                bool flag0 = *(bool*)((IntPtr)intPtr0);
                return flag0;
            }
            set
            {
                IntPtr intPtr0 = ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppAlchemySystem.AlchemyItem.NativeFieldInfoPtr_IsLocked);
                *(bool*)((IntPtr)intPtr0) = value;
            }
        }
    }
}
