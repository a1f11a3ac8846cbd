/*
 * Exposes a native IL2CPP object of class AlchemyLevel from Assembly-CSharp.dll to managed code,
 * letting callers read and write its fields and call its native methods. The static constructor
 * resolves the class pointer, runs the class initializer, and caches field-info and method-info
 * handles that every accessor and call below depends on. Each property getter or setter locates
 * its field at the object's base address plus the runtime-reported offset and reads or writes it
 * in place. Each method packs its arguments into a stack array, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero returned pointer
 * through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Managed proxy over a native object: the instance keeps only the native pointer passed to its
    /// base class, and all field state lives in native memory, so values set through these
    /// properties are the values native code sees, and the reverse holds too.
    /// </summary>
    public class AlchemyLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Int field accessed directly in native memory; the getter and setter share one address
        /// calculation, so both always touch the same native slot.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                // Address is object base plus the offset reported for this field's handle; the
                // offset is fetched again on each access rather than stored in the wrapper.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Level));
                // Reads four bytes in place with no type or bounds check, so the handle must refer
                // to an int-sized native field or the value is garbage.
                return *(int*)fieldPtr;
            }
            // A plain store is enough here because an int holds no object reference; the list
            // setters below need a GC write barrier instead.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// The pointer cast reinterprets the native bytes using ProductSourceKind's underlying
        /// size, so that size must match the native field's width.
        /// </summary>
        public unsafe ProductSourceKind Potency
        {
            get
            {
                // Same offset arithmetic as the int properties; only the type read at the final
                // address differs.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Potency));
                return *(ProductSourceKind*)fieldPtr;
            }
            set
            {
                *(ProductSourceKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Potency)) = value;
            }
        }

        /// <summary>
        /// The setter stores any int with no range check; whatever limits native code expects for
        /// this value are not enforced on this side.
        /// </summary>
        public unsafe int Tier
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Tier));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Tier)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the slot holds a pointer to a native list, not the list's
        /// contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Ingredients
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Ingredients));
                // The slot holds a raw object pointer; zero means no list is attached.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Maps zero to null; otherwise the pooled wrapper refers to the same native list,
                // so adding or removing items through it changes this object's stored list.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }
            set
            {
                // Base pointer is fetched once because it serves both as the owner argument of the
                // barrier and as the start of the field-address sum.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference held by this object; a raw pointer write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Ingredients)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Heat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Heat));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Heat)) = value;
            }
        }

        public unsafe int Duration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Duration));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Separate native field from Ingredients, read and written by the same zero-to-null
        /// mapping and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Reagents
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Reagents));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Owner pointer, field address and new list pointer are passed in that order; the
                // barrier call needs the owner to track the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Reagents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int read and written in place; no clamping or validation happens on either path.
        /// </summary>
        public unsafe int Yield
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Yield));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Yield)) = value;
            }
        }

        /// <summary>
        /// Int field whose setter writes straight into native memory, so a change is visible to
        /// native code at once, with no notification to it.
        /// </summary>
        public unsafe int Stability
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Stability));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Stability)) = value;
            }
        }

        public unsafe int Purity
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Purity));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Purity)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access; the offset lookup runs on every get and set, so tight loops
        /// over many objects repeat it each time.
        /// </summary>
        public unsafe int Volatility
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Volatility));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Volatility)) = value;
            }
        }

        public unsafe int Catalyst
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Catalyst));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Catalyst)) = value;
            }
        }

        /// <summary>
        /// Int field with no overflow handling here: any int the caller supplies, including
        /// negative values, is stored as given.
        /// </summary>
        public unsafe int Experience
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Experience));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Experience)) = value;
            }
        }

        public unsafe int Cost
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Cost));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Cost)) = value;
            }
        }

        /// <summary>
        /// Last of the int fields; like the others, its handle comes from the static constructor
        /// and is fixed for the process lifetime.
        /// </summary>
        public unsafe int Reward
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Reward));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyLevel.NativeFieldInfoPtr_Reward)) = value;
            }
        }

        /// <summary>
        /// Static native call, so il2cpp_runtime_invoke receives zero as the instance pointer and
        /// the stream as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59094, XrefRangeEnd = 59099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            // Filled with a native exception object if the call throws; it stays zero on success.
            IntPtr exception = default(IntPtr);
            // One pointer slot per native parameter; the stack array lives only for this call,
            // which is long enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_ReadFromStream_Public_Static_AlchemyLevel_Stream_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a caught native exception into a managed throw before the result is touched,
            // so a failing read surfaces as an exception rather than a returned wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // Zero from native code becomes null; otherwise the pool yields a wrapper over the
            // returned object.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr);
        }

        /// <summary>
        /// Same argument layout and return handling as ReadFromStream, but invokes a different
        /// native method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59104, RefRangeEnd = 59107, XrefRangeStart = 59099, XrefRangeEnd = 59104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel ReadFromStreamCopy(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_ReadFromStreamCopy_Public_Static_AlchemyLevel_Stream_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr);
        }

        /// <summary>
        /// The byte array is handed over as its native array pointer; all decoding happens inside
        /// the native method, and this wrapper only marshals the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59112, XrefRangeEnd = 59125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr);
        }

        /// <summary>
        /// Two arguments occupy consecutive slots in parameter order, bytes in slot 0 and level in
        /// slot 1; swapping them would pass mismatched types to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59125, XrefRangeEnd = 59134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel CombineBytes(Il2CppStructArray<byte> bytes, AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_CombineBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // Tests result rather than resultPtr; both hold the same value, so the outcome matches
            // the other methods.
            return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr));
        }

        /// <summary>
        /// The returned wrapper is what this code gives back; whether it refers to the same native
        /// object as level is decided natively, not here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59214, RefRangeEnd = 59217, XrefRangeStart = 59134, XrefRangeEnd = 59214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel ReadAndMerge(Il2CppSystem.IO.Stream stream, AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_ReadAndMerge_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr));
        }

        /// <summary>
        /// Stream in slot 0, level in slot 1, matching the native parameter order; any native
        /// exception propagates before a result is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59300, RefRangeEnd = 59301, XrefRangeStart = 59217, XrefRangeEnd = 59300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AlchemyLevel ReadAndMergeInto(Il2CppSystem.IO.Stream stream, AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_ReadAndMergeInto_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyLevel>(resultPtr));
        }

        /// <summary>
        /// No return value: the invoke's result pointer is discarded and only the exception slot is
        /// checked afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 59437, RefRangeEnd = 59439, XrefRangeStart = 59382, XrefRangeEnd = 59437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(level);
            IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper over the native byte array, or null when the native method returns no
        /// array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59448, RefRangeEnd = 59449, XrefRangeStart = 59439, XrefRangeEnd = 59448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
        }

        /// <summary>
        /// Same two-slot layout as WriteToStream, but calls its own native method handle; results
        /// are reported only through exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59449, XrefRangeEnd = 59454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStreamCopy(Il2CppSystem.IO.Stream stream, AlchemyLevel level)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(level);
            IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr_WriteToStreamCopy_Public_Static_Void_Stream_AlchemyLevel_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object first, hands its pointer to the pointer constructor, then runs
        /// the native parameterless constructor on it; allocation alone would not run the native
        /// constructor body.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlchemyLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array is used because the native constructor takes no parameters.
            IntPtr* args = null;
            // Unlike the static methods, the instance pointer here is this object, so the native
            // constructor initializes the just-allocated object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlchemyLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor chains through here with its fresh pointer.
        /// </summary>
        public AlchemyLevel(IntPtr pointer) : base(pointer)
        {
        }

        static AlchemyLevel()
        {
            // Looks up the native class by assembly, namespace and class name; every later field
            // and method lookup takes this pointer.
            Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AlchemyLevel");
            // Runs the native class's static initialization before any handle is used, so native
            // statics are ready when the first method call runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr);
            // Each property is bound to a native field by that field's native name, in the order
            // the properties appear; a wrong name here breaks the matching property.
            AlchemyLevel.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyl");
            AlchemyLevel.NativeFieldInfoPtr_Potency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wym");
            AlchemyLevel.NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyn");
            AlchemyLevel.NativeFieldInfoPtr_Ingredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyo");
            AlchemyLevel.NativeFieldInfoPtr_Heat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyp");
            AlchemyLevel.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyq");
            AlchemyLevel.NativeFieldInfoPtr_Reagents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyr");
            AlchemyLevel.NativeFieldInfoPtr_Yield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wys");
            AlchemyLevel.NativeFieldInfoPtr_Stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyt");
            AlchemyLevel.NativeFieldInfoPtr_Purity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyu");
            AlchemyLevel.NativeFieldInfoPtr_Volatility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyv");
            AlchemyLevel.NativeFieldInfoPtr_Catalyst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyw");
            AlchemyLevel.NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyx");
            AlchemyLevel.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyy");
            AlchemyLevel.NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, "wyz");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // belong to the method whose handle it fills.
            AlchemyLevel.NativeMethodInfoPtr_ReadFromStream_Public_Static_AlchemyLevel_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666190);
            AlchemyLevel.NativeMethodInfoPtr_ReadFromStreamCopy_Public_Static_AlchemyLevel_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666191);
            AlchemyLevel.NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_AlchemyLevel_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666192);
            AlchemyLevel.NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666193);
            AlchemyLevel.NativeMethodInfoPtr_CombineBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666194);
            AlchemyLevel.NativeMethodInfoPtr_ReadAndMerge_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666195);
            AlchemyLevel.NativeMethodInfoPtr_ReadAndMergeInto_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666196);
            AlchemyLevel.NativeMethodInfoPtr_ReadAndMergeWithLength_Public_Static_AlchemyLevel_Stream_Int32_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666197);
            AlchemyLevel.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666198);
            AlchemyLevel.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666199);
            AlchemyLevel.NativeMethodInfoPtr_WriteToStreamCopy_Public_Static_Void_Stream_AlchemyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666200);
            // Handle used by the parameterless constructor's native invoke; it must be resolved
            // before any AlchemyLevel is created from managed code.
            AlchemyLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyLevel>.NativeClassPtr, 100666201);
        }

        /// <summary>
        /// Field-info handle set once in the static constructor; readonly, so no later code can
        /// redirect the property to another field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Potency;

        private static readonly IntPtr NativeFieldInfoPtr_Tier;

        private static readonly IntPtr NativeFieldInfoPtr_Ingredients;

        private static readonly IntPtr NativeFieldInfoPtr_Heat;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_Reagents;

        private static readonly IntPtr NativeFieldInfoPtr_Yield;

        private static readonly IntPtr NativeFieldInfoPtr_Stability;

        private static readonly IntPtr NativeFieldInfoPtr_Purity;

        private static readonly IntPtr NativeFieldInfoPtr_Volatility;

        private static readonly IntPtr NativeFieldInfoPtr_Catalyst;

        private static readonly IntPtr NativeFieldInfoPtr_Experience;

        private static readonly IntPtr NativeFieldInfoPtr_Cost;

        private static readonly IntPtr NativeFieldInfoPtr_Reward;

        /// <summary>
        /// Method-info handle set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_AlchemyLevel_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamCopy_Public_Static_AlchemyLevel_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_AlchemyLevel_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineBytes_Public_Static_AlchemyLevel_Il2CppStructArray_1_Byte_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAndMerge_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAndMergeInto_Public_Static_AlchemyLevel_Stream_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAndMergeWithLength_Public_Static_AlchemyLevel_Stream_Int32_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamCopy_Public_Static_Void_Stream_AlchemyLevel_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on each object that the managed
        /// constructor allocates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
