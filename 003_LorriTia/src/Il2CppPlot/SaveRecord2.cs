/*
 * Gives managed code typed access to a native IL2CPP runtime object by working on raw pointers
 * instead of managed fields. The static constructor looks up the native class once, then stores
 * field-info and method-info pointers in static readonly fields that every other member depends
 * on. Each property adds a field's runtime offset to the object's native address and reads or
 * writes memory there directly. Each method packs its arguments into a pointer array, calls the
 * native method through `il2cpp_runtime_invoke`, rethrows any native exception as a managed one,
 * and wraps a non-zero returned pointer in a pooled proxy.
 */
using System;
using System.IO;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;


namespace Il2CppPlot
{
    /// <summary>
    /// Derives from `Il2CppSystem.Object`, so an instance is a thin wrapper whose identity is the
    /// native pointer it holds, not a managed copy of the data.
    /// </summary>
    public class SaveRecord2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the ten native fields. Each is resolved once in the static
        /// constructor and passed to `il2cpp_field_get_offset` on every property access to find the
        /// byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_Speed;
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_Scale;
        private static readonly nint NativeFieldInfoPtr_Health;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_Target;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeFieldInfoPtr_IsVisible;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        /// <summary>
        /// Method-info handles used as the first argument to `il2cpp_runtime_invoke`, each resolved
        /// by metadata token in the static constructor. A handle that resolved to the wrong method
        /// would make the call read its argument array with the wrong layout.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        private static readonly nint NativeMethodInfoPtr_Deserialize;
        private static readonly nint NativeMethodInfoPtr_DeserializeWithLength;
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_FromBytesInto;
        private static readonly nint NativeMethodInfoPtr_ReadInto;
        private static readonly nint NativeMethodInfoPtr_Merge;
        private static readonly nint NativeMethodInfoPtr_DeserializeWithLengthInto;
        private static readonly nint NativeMethodInfoPtr_SaveTo;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_WriteInto;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Value-typed properties read and write the native field in place, so a change is seen at
        /// once by native code and by every other wrapper of the same object.
        /// </summary>
        public unsafe System.Int32 Id 
        {
            get 
            {
                 // Address arithmetic: the native object pointer plus the field's runtime offset.
                 // For example, a base of 0x1000 with an offset of 0x10 reads 4 bytes at 0x1010.
                 // `Il2CppObjectBaseToPtrNotNull` throws if the wrapper holds no native object, so
                 // no zero address is ever dereferenced.
                 return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                
            } 
            set 
            {
                 *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }
        public unsafe System.Single Speed 
        {
            get 
            {
                 return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                
            } 
            set 
            {
                 *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
            }
        }
        /// <summary>
        /// The native field is reinterpreted as a `PlotSpriteKind` of the same size, whatever the
        /// property name suggests. The setter writes the raw value back with no range check, so
        /// values outside the type's defined members are stored unchanged.
        /// </summary>
        public unsafe PlotSpriteKind Position 
        {
            get 
            {
                 return *(PlotSpriteKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                
            } 
            set 
            {
                 *(PlotSpriteKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
        public unsafe System.Single Scale 
        {
            get 
            {
                 return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                
            } 
            set 
            {
                 *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
        public unsafe System.Int32 Health 
        {
            get 
            {
                 return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
                
            } 
            set 
            {
                 *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
            }
        }
        /// <summary>
        /// Boolean fields are read and written as a single byte at the field offset.
        /// </summary>
        public unsafe System.Boolean IsActive 
        {
            get 
            {
                 return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                
            } 
            set 
            {
                 *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
        /// <summary>
        /// Reference-typed property: the field holds a pointer to another native object instead of
        /// an inline value.
        /// </summary>
        public unsafe PlotPoint Target 
        {
            get 
            {
                 // Reads the stored object pointer itself, not the object it points to.
                 System.IntPtr pointer = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                 // A zero pointer becomes `null`. Otherwise `Il2CppObjectPool` supplies a
                 // `PlotPoint` wrapper for that native object, so callers never receive a wrapper
                 // around a zero address.
                 return pointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<PlotPoint>(pointer);
            } 
            set 
            {
                 // The `NotNull` conversion of `this` throws before anything is written if the
                 // wrapper is detached.
                 System.IntPtr intptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier instead of a plain pointer
                // write, so the native collector learns about the new reference and does not free
                // the target while it is still held. Assigning `null` converts to a zero pointer,
                // which the getter then reports as `null`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr2, (System.IntPtr) ((byte*) intptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pointer-field pattern as `Target`, reading and writing its own native field.
        /// </summary>
        public unsafe PlotPoint Parent 
        {
            get 
            {
                 System.IntPtr pointer = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                 return pointer == (IntPtr) 0 ? null : Il2CppObjectPool.Get<PlotPoint>(pointer);
            } 
            set 
            {
                 System.IntPtr intptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr2, (System.IntPtr) ((byte*) intptr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe System.Boolean IsVisible 
        {
            get 
            {
                 return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                
            } 
            set 
            {
                 *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
            }
        }
        public unsafe System.Boolean IsEnabled 
        {
            get 
            {
                 return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                
            } 
            set 
            {
                 *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        /// <summary>
        /// Instance method: the native object wrapped by `this` is passed as the receiver, and
        /// `stream` is passed as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183616, XrefRangeEnd = 183617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            // The result is discarded; the call only forces an early exception if the wrapper has
            // no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A one-slot argument array on the stack. Each slot holds a native object pointer in
            // the order the native signature expects.
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[1];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr exception = default;
            // The native method returns nothing, so `ret` is unused. Any native exception is
            // reported through `exception` instead of unwinding through managed frames.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_pointers, ref exception);
            // Converts a non-zero native exception pointer into a managed throw. Without this
            // step, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Same marshalling as `WriteTo`, but dispatched through the `ReadFrom` method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183617, XrefRangeEnd = 183618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[1];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Static: `IntPtr.Zero` is passed as the receiver because the native method has no
        /// instance. The result is a new wrapper, or `null` if the native code returned a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183618, XrefRangeEnd = 183623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveRecord2 Deserialize(Il2CppSystem.IO.Stream stream)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[1];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to `null`, so callers must handle a `null` record even when no
            // exception was raised.
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<SaveRecord2>(ret);
        }
        
        /// <summary>
        /// Takes a native byte array wrapper. The managed `Il2CppStructArray` is passed by its
        /// native pointer, so no bytes are copied at this layer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183628, XrefRangeEnd = 183641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveRecord2 FromBytes(Il2CppStructArray<System.Byte> bytes)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[1];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<SaveRecord2>(ret);
        }
        
        /// <summary>
        /// Two-argument static call. Slot 0 must be the bytes and slot 1 the record, because the
        /// native signature defines the order and swapping them would pass objects of the wrong
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183641, XrefRangeEnd = 183650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveRecord2 FromBytesInto(Il2CppStructArray<System.Byte> bytes, SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[2];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            il2cpp_param_pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped independently of the `record` argument, so whether
            // it refers to the same native object depends on the native method.
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<SaveRecord2>(ret);
        }
        
        /// <summary>
        /// Static call with a stream in slot 0 and a record in slot 1. It returns a wrapper for
        /// whatever object the native method hands back, or `null` for a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 183698, RefRangeEnd = 183701, XrefRangeStart = 183650, XrefRangeEnd = 183698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveRecord2 ReadInto(Il2CppSystem.IO.Stream stream, SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[2];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            il2cpp_param_pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<SaveRecord2>(ret);
        }
        
        /// <summary>
        /// Same argument layout and return handling as `ReadInto`, but invoked through the `Merge`
        /// method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183752, RefRangeEnd = 183753, XrefRangeStart = 183701, XrefRangeEnd = 183752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveRecord2 Merge(Il2CppSystem.IO.Stream stream, SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[2];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            il2cpp_param_pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<SaveRecord2>(ret);
        }
        
        /// <summary>
        /// Static call with a stream and a record and no result. A native failure surfaces only as
        /// the managed exception raised afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183833, RefRangeEnd = 183835, XrefRangeStart = 183802, XrefRangeEnd = 183833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveTo(Il2CppSystem.IO.Stream stream, SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[2];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            il2cpp_param_pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Returns the native byte array wrapped as `Il2CppStructArray&lt;byte&gt;`, or `null` when
        /// the native call yields a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183844, RefRangeEnd = 183845, XrefRangeStart = 183835, XrefRangeEnd = 183844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<System.Byte> ToBytes(SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[1];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ret);
        }
        
        /// <summary>
        /// Same stream-then-record argument order as `SaveTo`, dispatched through the `WriteInto`
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183845, XrefRangeEnd = 183850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteInto(Il2CppSystem.IO.Stream stream, SaveRecord2 record)
        {
            
            System.IntPtr* il2cpp_param_pointers = stackalloc System.IntPtr[2];
            il2cpp_param_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            il2cpp_param_pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**) il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Construction happens in two steps: `il2cpp_object_new` allocates an uninitialised native
        /// instance of the looked-up class, and the pointer constructor binds this wrapper to it.
        /// Only then can the native constructor run on that instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 183860, RefRangeEnd = 183863, XrefRangeStart = 183850, XrefRangeEnd = 183860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveRecord2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr))
        {
            
            System.IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** il2cpp_param_pointers = null;
            // Runs the native constructor on the freshly allocated object. Skipping this call
            // would leave its fields holding only what allocation set.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param_pointers, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before any member of this type is used. Every pointer the properties and
        /// methods rely on is filled in here, so a failed lookup leaves every member working with
        /// an unresolved handle.
        /// </summary>
        static SaveRecord2() 
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type pointer store that the public constructor reads when allocating.
            Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkk");
            // Forces the native class's own static initialisation to run before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr);
            // Fields are resolved by their native names, which differ from the property names used
            // here. The property-to-field mapping is fixed only by these lines, so changing a
            // string here changes which memory the matching property touches.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdsv");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdsw");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdsx");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdsy");
            NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdsz");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdta");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdtb");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdtc");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdtd");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, "bdte");
            // Methods are resolved by metadata token instead of by name. The tokens run
            // consecutively, one per handle, so each handle depends on the native method order
            // staying the same.
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672745);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672746);
            NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672747);
            NativeMethodInfoPtr_DeserializeWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672748);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672749);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672750);
            NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672751);
            NativeMethodInfoPtr_Merge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672752);
            NativeMethodInfoPtr_DeserializeWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672753);
            NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672754);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672755);
            NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord2>.NativeClassPtr, 100672757);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool uses it to wrap returned pointers, and the public constructor uses it after
        /// allocation.
        /// </summary>
        public SaveRecord2(IntPtr pointer) : base(pointer)
        {}
    }
}
