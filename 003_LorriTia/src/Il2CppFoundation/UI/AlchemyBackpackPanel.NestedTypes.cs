/*
 * Exposes two nested native classes of AlchemyBackpackPanel to managed code through the IL2CPP
 * runtime, holding no data of their own beyond a native object pointer. Each class's static
 * constructor resolves its native class, field and method handles once, and every member below
 * depends on those handles. Instance methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped object, and rethrow any native exception. Static properties
 * of __c read and write the native class's static fields, while ViewEntry's properties read and
 * write instance fields directly at their runtime-reported offsets.
 */
#pragma warning disable CS0108
namespace Il2CppFoundation.UI;

public partial class AlchemyBackpackPanel : MenuPanel2
{
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Foundation.UI.bek+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field "&lt;&gt;9", which the Instance property reads and writes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for the three static fields behind CachedClickHandler, CachedItemHandler and
        /// CachedComparer, in that order.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__147_1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__147_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__150_0;
        /// <summary>
        /// Method handles filled in by the static constructor from metadata tokens; they stay zero
        /// until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_lbv_Internal_Void_iw_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_lbw_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_lbx_Internal_Int32_Int32_Int32_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it via the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws; it stays zero on
            // success.
            global::System.IntPtr exception_1 = default;
            
            // The constructor takes no arguments, so a null argument array is passed; the return
            // value is unused for a void method.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception_1);
            
            // Turns a native exception into a managed one so failures surface here instead of
            // being silently dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_1);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159573, XrefRangeEnd = 159596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeItemHandler(global::GameInterop.ListItem item)
        {
            global::System.IntPtr exception_2 = default;
            // One slot per native parameter; the slot holds the native pointer of item, not a
            // managed reference.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The argument uses the plain conversion, while the receiver below uses the NotNull
            // variant.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            
            // Invokes the native method with this object as receiver and the single-slot array as
            // its argument list.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lbv_Internal_Void_iw_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_2);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_2);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159596, XrefRangeEnd = 159613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeClickHandler()
        {
            global::System.IntPtr exception_3 = default;
            
            // No parameters, so the argument pointer is null, as in the constructor.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lbw_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception_3);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_3);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be resolved first, because class init and every
        /// field and method lookup below take it as input.
        /// </summary>
        static __c()
        {
            // Finds the nested class by name under AlchemyBackpackPanel's native class, so that
            // parent's class pointer must already be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "<>c");
            // Runs native class initialization so the static fields read by the properties below
            // hold their initialized values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their native names; a name absent from the loaded class
            // yields no usable handle.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__147_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__147_1");
            NativeFieldInfoPtr___9__147_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__147_0");
            NativeFieldInfoPtr___9__150_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__150_0");
            // Methods are looked up by metadata token rather than name; the tokens must match the
            // loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671137);
            NativeMethodInfoPtr_lbv_Internal_Void_iw_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671138);
            NativeMethodInfoPtr_lbw_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_lbx_Internal_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671140);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here after allocation.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Static singleton stored in the native field "&lt;&gt;9"; a zero pointer there is
        /// reported as null.
        /// </summary>
        public static unsafe __c Instance
        {
            get
            {
                global::System.IntPtr value;
                
                // Copies the pointer-sized static field value into the local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                
                global::System.IntPtr ptr = value;
                // Zero maps to null; any other pointer is turned into a managed wrapper through
                // Il2CppObjectPool.
                return ptr == global::System.IntPtr.Zero ? (__c) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
            }
            set
            {
                // Stores the native pointer of value into the static field; the getter sees the
                // same object afterward.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Parameterless Il2CppSystem.Action kept in a native static field; it reads as null until
        /// something stores a delegate there.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action CachedClickHandler
        {
            get
            {
                global::System.IntPtr value;
                
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__147_1, (void*) &value);
                
                global::System.IntPtr ptr = value;
                return ptr == global::System.IntPtr.Zero ? (global::Il2CppSystem.Action) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(ptr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__147_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Il2CppSystem.Action taking a GameInterop.ListItem, kept in a static field with the same
        /// null-until-set behaviour.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<global::GameInterop.ListItem> CachedItemHandler
        {
            get
            {
                global::System.IntPtr value;
                
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__147_0, (void*) &value);
                
                global::System.IntPtr ptr = value;
                return ptr == global::System.IntPtr.Zero ? (global::Il2CppSystem.Action<global::GameInterop.ListItem>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameInterop.ListItem>>(ptr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__147_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Integer comparison delegate kept in the native field "&lt;&gt;9__150_0", read and
        /// written like the other cached delegates.
        /// </summary>
        public static unsafe global::Il2CppSystem.Comparison<int> CachedComparer
        {
            get
            {
                global::System.IntPtr value;
                
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__150_0, (void*) &value);
                
                global::System.IntPtr ptr = value;
                return ptr == global::System.IntPtr.Zero ? (global::Il2CppSystem.Comparison<int>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<int>>(ptr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__150_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the nested native class "bej", holding an Owner panel reference and an
    /// integer Rank as native instance fields.
    /// </summary>
    public sealed class ViewEntry : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ViewEntry()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr))
        {
            // Same construction sequence as __c: allocate natively, wrap, then run the native
            // constructor with no arguments.
            global::System.IntPtr exception_6 = default;
            
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception_6);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_6);
        }
        
        /// <summary>
        /// Field handles used only to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Rank;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159620, XrefRangeEnd = 159632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            global::System.IntPtr exception_7 = default;
            
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception_7);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_7);
        }
        
        static ViewEntry()
        {
            // Resolves the nested type "bej" under AlchemyBackpackPanel, so that parent's class
            // pointer must already be known.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bej");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr);
            // Owner and Rank map to the native fields "bcaa" and "bcab" respectively.
            NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr, "bcaa");
            NativeFieldInfoPtr_Rank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr, "bcab");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr_Refresh_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewEntry>.NativeClassPtr, 100671142);
        }
        
        public ViewEntry(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field read and written in place inside the native object, not through the
        /// runtime's field-access calls.
        /// </summary>
        public unsafe AlchemyBackpackPanel Owner
        {
            get
            {
                // Adds the field's byte offset to the object's base address; for an offset of 16,
                // the pointer is read from base plus 16.
                global::System.IntPtr ptr = *(global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return ptr == global::System.IntPtr.Zero ? (AlchemyBackpackPanel) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyBackpackPanel>(ptr);
            }
            set
            {
                // The NotNull conversion is used because a field of this object cannot be written
                // without a live native pointer.
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Goes through the GC write barrier so the collector records the new reference; a
                // raw pointer store would bypass that.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Integer field accessed at its offset like Owner, but as a plain 4-byte value.
        /// </summary>
        public unsafe int Rank
        {
            get
            {
                // Reads 4 bytes at base plus the runtime-reported offset; the offset is queried
                // again on every access.
                return *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
            }
            // A plain store is used because an int holds no object reference, so no write barrier
            // is involved.
            set
            {
                *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
            }
        }
    }
}
